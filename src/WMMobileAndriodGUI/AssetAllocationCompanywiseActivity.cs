/*
 * Shows a company-wise portfolio exposure report in a WebView whose HTML comes from the
 * AssetAllocationCompanywise view and an AssetAllocationModel. OnCreate copies the group or member
 * and the fund category from the Intent into the static CommonValues and renders an empty page at
 * once. It then either uses the cached lookup list or fetches group members first, and both routes
 * end in GetAssetAllocationData. That method sends the request on a worker thread; the completion
 * handler builds the chart strings, renders the page again and closes the progress dialog. The
 * page calls back through "hybrid:" links and the JScript2CSharp interface, and OnPageFinished
 * pushes CommonValues into the page's SetValues script.
 */
#region Namespace Declaration
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Web;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;
using Android.Webkit;
using Android.Content.PM;
using Android.Graphics;

using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Views;
using Java.IO;
using Java.Interop;
using System.Threading;
#endregion

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Locked to portrait; the whole screen is the single WebView from the WebView layout.
    /// </summary>
    [Activity(Label = "AssetAllocationCompanywiseActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class AssetAllocationCompanywiseActivity : Activity
    {
        /// <summary>
        /// Kept so OnCreate can subscribe GetAssetAllocationData to its onMemberIndexChanged
        /// callback.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// Shared by the first render in OnCreate and the completion handlers, which fill it with
        /// lookup items, rows and chart strings and then render it again.
        /// </summary>
        AssetAllocationModel assetAllocModel;
        /// <summary>
        /// Holds the "Please wait..." dialog currently shown; GetAssetAllocationData dismisses any
        /// existing one before showing a new one, and the handlers close it when data arrives or a
        /// call fails.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept as a field so handlers running off the UI thread can reload the page through
        /// RunOnUiThread.
        /// </summary>
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);

                // Resets the static values that OnPageFinished injects, so the first render, made
                // before data arrives, reports zero rows and no chart selection instead of values
                // left by another report screen.
                CommonValues.DataCount = 0;
                CommonValues.IsDataLoaded = false;
                CommonValues.isChartSelected = false;

                SetContentView(Resource.Layout.WebView);
                var webView = FindViewById<WebView>(Resource.Id.webView);
                // JavaScript must be on for the injected SetValues call and for the page to reach
                // the two interfaces registered by name.
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");
                webstr = webView;

                // This client catches "hybrid:" links from the page and runs SetValues after every
                // page load.
                webViewClient = new HybridWebViewClient();

                webView.SetWebViewClient(webViewClient);
                // The flag travels as an int extra: 0, or a missing extra, means member-wise, and
                // any other value means group-wise.
                CommonValues.IsGroupWise = Convert.ToBoolean(this.Intent.GetIntExtra("IsGroupWise", 0));
                assetAllocModel = new AssetAllocationModel();
                assetAllocModel.ThemeType = CommonValues.ThemeType;
                // In group-wise mode the member ID is set to 0 so the page is told no single
                // member is selected; the request then uses CommonValues.GroupID.
                if (CommonValues.IsGroupWise)
                {
                    CommonValues.MemberID = 0;
                }
                else
                    CommonValues.MemberID = this.Intent.GetIntExtra("GroupMembID", 0);
                CommonValues.FundCategoryID = this.Intent.GetIntExtra("FundCateID", 0);

                // With a cached lookup list the report is requested straight away; otherwise the
                // group-member lookup runs first on a worker thread, and its completion handler
                // requests the report.
                if (CommonValues.LookUpOutput != null)
                {
                    assetAllocModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    GetAssetAllocationData(CommonValues.IsGroupWise, CommonValues.IsGroupWise == true ? CommonValues.GroupID : CommonValues.MemberID , CommonValues.FundCategoryID);
                }
                else
                {
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    System.Threading.Thread thread = new System.Threading.Thread(delegate()
                    {
                        GetGroupMembers(CommonValues.GroupID);
                    });
                    thread.Start();
                }

                // Subscribed after the first request; from then on, each
                // "hybrid:GetAssetAllocation" link from the page runs the report again with the
                // IDs it carries.
                webViewClient.onMemberIndexChanged += new HybridWebViewClient.MemberIndexChanged(GetAssetAllocationData);

                // Renders at once with the still-empty model so the screen is not blank; the
                // completion handler later renders the page again with data.
                var content = new AssetAllocationCompanywise() { Model = assetAllocModel };
                // The generated markup is HTML-decoded before loading, and the template's
                // [Caption] placeholder becomes the report title.
                string page = WebUtility.HtmlDecode(content.GenerateString()); 
                page = page.Replace("[Caption]", "Company Wise Portfolio Exposure");
                // The asset base URL lets relative script, style and image references in the page
                // load from the app's assets folder.
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);

            }
            catch
            {
            }

        }




        #region GetGroupMembers
        //GetGroupMembers
        private void GetGroupMembers(int groupMembID)
        {
            CommonFunctions objCommonFunc;
            String groupMemberID = string.Empty;

            LookUpInputInfo lookUpInputInfo = null;


             
            try
            {
                // Builds a GroupMembers lookup with three filters: GroupID from the argument, an
                // empty GroupCode and IsHeadMemb set to "1"; OnCreate passes the group ID as the
                // argument.
                lookUpInputInfo = new LookUpInputInfo();

                lookUpInputInfo.LookUpType = (int)LookUpTypes.GroupMembers;

                ParameterInfo[] parameters = new ParameterInfo[3];
                parameters[0] = new ParameterInfo();
                parameters[0].ParamName = "GroupID";
                parameters[0].ParamValue = groupMembID.ToString();
                parameters[1] = new ParameterInfo();
                parameters[1].ParamName = "GroupCode";
                parameters[1].ParamValue = "";
                parameters[2] = new ParameterInfo();
                parameters[2].ParamName = "IsHeadMemb";
                parameters[2].ParamValue = "1";

                lookUpInputInfo.Filters = parameters;
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson commonSer = new CommonJson();

                // The handler is attached before the call so the result reaches
                // commonJson_GetLookupJsonCompleted, which goes on to request the report.
                commonSer.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(commonJson_GetLookupJsonCompleted);
                commonSer.GetLookupJson(lookUpInputInfo);

            }
            catch (System.Exception ex)
            {
                // Runs on the worker thread started in OnCreate, so the alert is sent to the UI
                // thread through RunOnUiThread.
                objCommonFunc = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCommonFunc.ShowAlert("My Wealth", objCommonFunc.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }

        private void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            CommonFunctions objCommonFunc;
            LookUpOutputInfo result = null;
            try
            {
                result = e.Result;

                // A new list is built so the model holds its own copy of the lookup items, then
                // the report is requested for the group or the member according to
                // CommonValues.IsGroupWise.
                assetAllocModel.LookUpResult = new List<LookUpItemInfo>(result.LookUpResult);
                
                GetAssetAllocationData(CommonValues.IsGroupWise, CommonValues.IsGroupWise == true ? CommonValues.GroupID : CommonValues.MemberID, CommonValues.FundCategoryID);
                
            }
            catch (System.Exception ex)
            {
                objCommonFunc = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCommonFunc.ShowAlert("My Wealth", objCommonFunc.ExceptionMsg(), this);
                });

                progressDialog.Dismiss();

            }
            finally
            {
                result = null;
            }
        }

        /// <summary>
        /// wmService_GetLookUpCompleted
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wmService_GetLookUpCompleted(object sender, GetLookUpCompletedEventArgs e)
        {
            CommonFunctions objCommonFunc;
            LookUpOutputInfo result = null;


            try
            {
                // Follows the same steps as commonJson_GetLookupJsonCompleted, for results
                // delivered as GetLookUpCompletedEventArgs.
                result = e.Result;

                assetAllocModel.LookUpResult = new List<LookUpItemInfo>(result.LookUpResult);
                
                GetAssetAllocationData(CommonValues.IsGroupWise, CommonValues.IsGroupWise == true ? CommonValues.GroupID : CommonValues.MemberID , CommonValues.FundCategoryID);
                
            }
            catch (System.Exception ex)
            {
                objCommonFunc = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCommonFunc.ShowAlert("My Wealth", objCommonFunc.ExceptionMsg(), this);
                });

                progressDialog.Dismiss();

            }

            finally
            {
                result = null;
            }

        }
        #endregion

        //GetAssetAllocationData
        private void GetAssetAllocationData(bool isGroupWise, int groupMembID, int fundCateID)
        {
            String assetAllocationReport = string.Empty;

            AssetAllocationInputInfo assetAllocInputInfo = null;

            
            try
            {
                // Writes the selection back to CommonValues first, because OnPageFinished reads
                // MemberID and FundCategoryID from there when the new page loads.
                if (!isGroupWise)
                    CommonValues.MemberID = groupMembID;
                else
                    CommonValues.MemberID = 0;
                CommonValues.FundCategoryID = fundCateID;

                assetAllocInputInfo = new AssetAllocationInputInfo();
                assetAllocInputInfo.IsGroupWise = isGroupWise;
                // In group-wise mode the groupMembID argument is not used and the request carries
                // CommonValues.GroupID. Example: the payload 1~25~3 requests CommonValues.GroupID,
                // not 25, with fund category 3.
                if (isGroupWise)
                    assetAllocInputInfo.GroupMembID = CommonValues.GroupID;
                else
                    assetAllocInputInfo.GroupMembID = CommonValues.MemberID;

                assetAllocInputInfo.FundCateID = fundCateID;
                // Selects the company-wise breakdown of the allocation report.
                assetAllocInputInfo.AssetAllocationType = (int)AsetAllocationReportType.CompanyWise;

                assetAllocInputInfo.IFADetails = CommonValues.IFADetails;

                // Reached from OnCreate and from the lookup completion handler, so dialog changes
                // go through RunOnUiThread; any earlier dialog is closed before the new one is
                // shown.
                RunOnUiThread(() =>
                {
                    if (progressDialog != null)
                        progressDialog.Dismiss();
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                });

                // The service call runs on its own thread so the UI stays responsive; the
                // completion handler is attached before the call so the result is not missed.
                System.Threading.Thread thread = new System.Threading.Thread(delegate()
                {
                    CommonJson commonSer = new CommonJson();

                    commonSer.GetAssetAllocationReportJsonCompleted += new CommonJson.GetAssetAllocationReportCompletedEventHandler(commonJson_GetAssetAllocationReportJsonCompleted);

                    commonSer.GetAssetAllocationReportJson(assetAllocInputInfo);
                });
                thread.Start();

            }
            catch (System.Exception ex)
            {
                CommonFunctions objCf = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCf.ShowAlert("My Wealth", objCf.ExceptionMsg(), this);
                });

                progressDialog.Dismiss();
            }

        }

        private void commonJson_GetAssetAllocationReportJsonCompleted(object sender, GetAssetAllocationReportCompletedEventArgs e)
        {
            AssetAllocationOutputInfo result = null;

            try
            {
                result = e.Result;
                // A null result clears the model and sets zero rows, but IsDataLoaded is still set
                // to true below, so the page is told loading finished with nothing to show.
                if (result == null)
                {
                    assetAllocModel.AssetAllocationResult = null;
                    CommonValues.DataCount = 0;
                    assetAllocModel.GraphXValues = "";
                    assetAllocModel.GraphYValues = "";
                }
                else
                {
                    assetAllocModel.AssetAllocationResult = new List<AssetAllocationInfo>(result.AssetAllocationResult);
                    CommonValues.DataCount = assetAllocModel.AssetAllocationResult.Count();

                    string xValues = string.Empty;
                    string yValues = string.Empty;

                    // Builds two "~"-separated strings for the chart: labels of the form
                    // Description(percent rounded to 2 places%) and the raw percentages. Example:
                    // rows "Alpha " at 33.333 and "Beta" at 66.667 give
                    // "Alpha(33.33%)~Beta(66.67%)" and "33.333~66.667".
                    foreach (AssetAllocationInfo asset in result.AssetAllocationResult)
                    {

                        // The empty-string check leaves the separator off the first item only.
                        if (xValues == "")
                            xValues = asset.Description.Trim() + "(" + Math.Round(asset.AllocPerc, 2) + "%)";
                        else
                            xValues = xValues + "~" + asset.Description.Trim() + "(" + Math.Round(asset.AllocPerc, 2) + "%)";

                        if (yValues == "")
                            yValues = asset.AllocPerc.ToString();
                        else
                            yValues = yValues + "~" + asset.AllocPerc.ToString();

                    }
                    assetAllocModel.GraphXValues = xValues;
                    assetAllocModel.GraphYValues = yValues;
                }

                // The page is rendered again from the filled model, and its SetValues call then
                // receives the new DataCount and IsDataLoaded.
                CommonValues.IsDataLoaded = true;
                var content = new AssetAllocationCompanywise() { Model = assetAllocModel };
                string page = WebUtility.HtmlDecode(content.GenerateString());
                page = page.Replace("[Caption]", "Company Wise Portfolio Exposure");

                // The WebView and the dialog are touched through RunOnUiThread because this
                // handler may run on the worker thread.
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
                CommonFunctions objCf = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCf.ShowAlert("My Wealth", objCf.ExceptionMsg(), this);
                });

                progressDialog.Dismiss();
            }

        }

        private void wmService_GetAssetAllocationReportCompleted(object sender, GetAssetAllocationReportCompletedEventArgs e)
        {
            AssetAllocationOutputInfo result = null;

            try
            {
                // Follows the same steps as commonJson_GetAssetAllocationReportJsonCompleted, for
                // results from the other event source.
                result = e.Result;
                if (result == null)
                {
                    assetAllocModel.AssetAllocationResult = null;
                    CommonValues.DataCount = 0;
                    assetAllocModel.GraphXValues = "";
                    assetAllocModel.GraphYValues = "";
                }
                else
                {
                    assetAllocModel.AssetAllocationResult = new List<AssetAllocationInfo>(result.AssetAllocationResult);
                    CommonValues.DataCount = assetAllocModel.AssetAllocationResult.Count();

                    string xValues = string.Empty;
                    string yValues = string.Empty;

                    foreach (AssetAllocationInfo asset in result.AssetAllocationResult)
                    {

                        if (xValues == "")
                            xValues = asset.Description.Trim() + "(" + Math.Round(asset.AllocPerc, 2) + "%)";
                        else
                            xValues = xValues + "~" + asset.Description.Trim() + "(" + Math.Round(asset.AllocPerc, 2) + "%)";

                        if (yValues == "")
                            yValues = asset.AllocPerc.ToString();
                        else
                            yValues = yValues + "~" + asset.AllocPerc.ToString();

                    }
                    assetAllocModel.GraphXValues = xValues;
                    assetAllocModel.GraphYValues = yValues;
                }

                CommonValues.IsDataLoaded = true;
                var content = new AssetAllocationCompanywise() { Model = assetAllocModel };
                string page = WebUtility.HtmlDecode(content.GenerateString());
                page = page.Replace("[Caption]", "Company Wise Portfolio Exposure");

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
                CommonFunctions objCf = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCf.ShowAlert("My Wealth", objCf.ExceptionMsg(), this);
                });

                progressDialog.Dismiss();
            }



        }

        /// <summary>
        /// Sends in-page "hybrid:action?payload" links to C# instead of loading them, and after
        /// each page load calls the page's SetValues with the shared CommonValues.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// OnCreate sets this to GetAssetAllocationData; while it is null, GetAssetAllocation
            /// links are consumed with no effect.
            /// </summary>
            public MemberIndexChanged onMemberIndexChanged;
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID, int fundCateID);

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string scheme = "hybrid:";
                // Other URLs return false, so the WebView loads them normally.
                if (!url.StartsWith(scheme))
                    return false;

                // The text after "hybrid:" is split at '?' into the action name and its payload;
                // the payload is then used as raw text, not as query pairs.
                string[] resources = url.Substring(scheme.Length).Split('?');
                string action = resources[0];
                HttpUtility.ParseQueryString(resources[1]);

                switch (action)
                {
                    case "GetAssetAllocation":
                        {
                            // The payload is "flag~id~category", where the flag "0" means
                            // member-wise and any other value means group-wise. Example:
                            // hybrid:GetAssetAllocation?0~42~7 calls the handler with (false, 42,
                            // 7).
                            var input = resources[1].Split('~');
                            
                            if (this.onMemberIndexChanged != null) this.onMemberIndexChanged(input[0] == "0" ? false : true, Convert.ToInt32(input[1]), Convert.ToInt32(input[2]));
                            break;
                        }

                    case "SetChart":
                        {
                            // Only the payload "1" marks the chart as selected and any other value
                            // clears it; the next SetValues call passes the flag to the page.
                            if(resources[1] == "1")
                                CommonValues.isChartSelected = true;
                            else
                                CommonValues.isChartSelected = false;
                            break;
                        }


                }
                // Every hybrid: URL, unknown actions included, is reported as handled, so the
                // WebView does not navigate to it.
                return true;
            }



            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // Each value is placed inside quotes, so the booleans arrive as 'True' or 'False'
                // and the numbers arrive as text.
                string scriptString = String.Format("SetValues('{0}','{1}','{2}','{3}','{4}')", CommonValues.MemberID, CommonValues.FundCategoryID, CommonValues.IsDataLoaded, CommonValues.DataCount, CommonValues.isChartSelected);

                view.LoadUrl("javascript:" + scriptString);
                base.OnPageFinished(view, url);

            }

        }

        /// <summary>
        /// Exposed to page scripts as JScript2CSharp; it adds a call that opens the sector-wise
        /// allocation screen.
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

            [Export("assetallocationsectorwise")]
            [JavascriptInterface]
            public void AssetAllocationSectorWise(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                // A service client is fetched on each call, and nothing opens when the factory
                // returns null.
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);

                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(AssetAllocationSectorwiseActivity));
                    // The three strings from JavaScript are parsed to integers and sent under the
                    // same extra names this activity's OnCreate reads, so the sector-wise screen
                    // gets the same selection.
                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    intent.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
                    context.StartActivity(intent);
                }
            }


            public void Run()
            {
            }
        }
    }
}

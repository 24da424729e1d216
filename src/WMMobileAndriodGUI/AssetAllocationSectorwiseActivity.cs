/*
 * Shows a sector-wise portfolio exposure report in a WebView and keeps it in step with selections
 * made inside the page. OnCreate resets the shared flags in CommonValues, attaches the JavaScript
 * bridges and the hybrid URL client, and reads the intent extras. It then either reuses the cached
 * lookup output or fetches group members on a background thread, and both routes end in
 * GetAssetAllocationData. That method starts a report request on a worker thread. Its completion
 * handler turns the rows into tilde-separated graph strings, regenerates the HTML and reloads it,
 * and OnPageFinished pushes the current selection back into the page through SetValues.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.OS;
using Android.Webkit;
using Android.Util;
using WMMobileAndriodGUI.Views;
using System.Net;
using WMMobileAndriodGUI.Class;
using System.Threading;

using Bralerio.AppServices.Info.JalmeVia.WM;
using Newtonsoft.Json;
using static WMMobileAndriodGUI.CommonFunctions;
using Android.Content.PM;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Locked to portrait; the whole screen is the single WebView from the Template layout.
    /// </summary>
    [Activity(Label = "AssetAllocationSectorwiseActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class AssetAllocationSectorwiseActivity : Activity
    {
        /// <summary>
        /// Routes "hybrid:" URLs from the page; its onMemberIndexChanged delegate is pointed at
        /// GetAssetAllocationData in OnCreate.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// One model instance for the activity's lifetime: the lookup handler fills LookUpResult
        /// and the report handler fills the allocation and graph fields, so each regenerated page
        /// sees both.
        /// </summary>
        AssetAllocationModel assetAllocModel;

        /// <summary>
        /// Null until first shown, which happens either in OnCreate's lookup branch or in
        /// GetAssetAllocationData.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept as a field so the report handler, running off the UI thread, can reload the page
        /// through RunOnUiThread.
        /// </summary>
        public WebView webstr;
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);

                // Cleared before any request so the first OnPageFinished reports no data, zero
                // rows and no chart selection.
                CommonValues.DataCount = 0;
                CommonValues.IsDataLoaded = false;
                CommonValues.isChartSelected = false;
                SetContentView(Resource.Layout.Template);

                WebView webView = FindViewById<WebView>(Resource.Id.predefwebview1);
                webView.Settings.JavaScriptEnabled = true;
                // The page scripts reach these objects under the names given here; JScript2CSharp
                // opens the company-wise screen.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView;
                webViewClient = new HybridWebViewClient();
                webView.SetWebViewClient(webViewClient);

                // The extra is an int: 0 or a missing extra gives false, and any nonzero value,
                // e.g. 1, gives true.
                CommonValues.IsGroupWise = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 0));

                assetAllocModel = new AssetAllocationModel();
                assetAllocModel.ThemeType = CommonValues.ThemeType;

                // In group-wise mode the member id is forced to 0 and requests are keyed by
                // CommonValues.GroupID instead.
                if (CommonValues.IsGroupWise == true)
                {
                    CommonValues.MemberID = 0;
                }
                else
                {
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
                }
                CommonValues.FundCategoryID = Intent.GetIntExtra("FundCateID", 0);

                // Cached lookup output skips the member fetch; otherwise the fetch runs on a
                // worker thread with a progress dialog showing.
                if (CommonValues.LookUpOutput != null)
                {
                    // Copied into a new list so the model does not hold the cached list object
                    // itself.
                    this.assetAllocModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    GetAssetAllocationData(CommonValues.IsGroupWise, CommonValues.IsGroupWise ? CommonValues.GroupID : CommonValues.MemberID, CommonValues.FundCategoryID);
                }
                else
                {
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new Thread(new ThreadStart(delegate
                    {
                        GetGroupMembers(CommonValues.GroupID);
                    })).Start();
                }

                // Later "hybrid:GetAssetAllocation" URLs from the page trigger a new report
                // request with the selection they carry.
                webViewClient.onMemberIndexChanged += GetAssetAllocationData;

                AssetAllocationSectorwise aw = new AssetAllocationSectorwise
                {
                    Model = assetAllocModel
                };

                // The first render uses a model with no allocation rows yet; the page is rebuilt
                // once the report arrives. HtmlDecode turns the generated string's entities back
                // into markup before the [Caption] placeholder is filled.
                string page = WebUtility.HtmlDecode(aw.GenerateString());
                page = page.Replace("[Caption]", "Sector Wise Portfolio Exposure");
                // The android_asset base URL lets relative script and style references in the page
                // resolve to the app's bundled assets.
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Requests the members lookup for the given group with IsHeadMemb set to "1"; the result
        /// arrives through commonJson_GetLookupJsonCompleted, not as a return value.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            string strOutputFilePath = string.Empty;
            CommonFunctions commonFunctions;

            LookUpInputInfo lookupData = null;
            try
            {
                lookupData = new LookUpInputInfo();
                lookupData.LookUpType = (int)CommonData.LookUpTypes.Members;
                lookupData.Filters = new ParameterInfo[3] {
                    new ParameterInfo() { ParamName = "GroupID", ParamValue = groupMembID.ToString() },
                    new ParameterInfo() { ParamName = "GroupCode", ParamValue = "" },
                    new ParameterInfo() { ParamName = "IsHeadMemb", ParamValue = "1" }
                };
                lookupData.IFADetails = CommonValues.IFADetails;

                CommonJson commonJson = new CommonJson();
                // Subscribed before the call so the completion has a handler however CommonJson
                // raises it.
                commonJson.GetLookupJsonCompleted += commonJson_GetLookupJsonCompleted;
                commonJson.GetLookupJson(lookupData);
            }
            catch (Exception ex)
            {
                commonFunctions = new CommonFunctions();

                // This runs on the worker thread started in OnCreate, so the alert is marshalled
                // to the UI thread.
                RunOnUiThread(() => { commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this); });

                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Stores the fetched members in the model, then chains into the report request with the
        /// same group-or-member choice OnCreate makes.
        /// </summary>
        private void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            CommonFunctions commonFunctions;

            LookUpOutputInfo lookupOutput = null;
            try
            {
                lookupOutput = e.Result;

                assetAllocModel.LookUpResult = new List<LookUpItemInfo>(lookupOutput.LookUpResult);

                GetAssetAllocationData(CommonValues.IsGroupWise, CommonValues.IsGroupWise ? CommonValues.GroupID : CommonValues.MemberID, CommonValues.FundCategoryID);


            }
            catch (Exception ex)
            {
                commonFunctions = new CommonFunctions();

                RunOnUiThread(() => { commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this); });

                progressDialog.Dismiss();
            }
            finally
            {
                lookupOutput = null;
            }
        }

        /// <summary>
        /// Shared entry point for the first load and for page-driven changes. It updates
        /// CommonValues first so the next OnPageFinished reports this selection. For example,
        /// (false, 42, 3) sets MemberID to 42 and requests member 42, category 3. (true, 42, 3)
        /// sets MemberID to 0 and requests CommonValues.GroupID, ignoring 42.
        /// </summary>
        void GetAssetAllocationData(bool isGroupWise, int groupMembID, int fundCateID)
        {
            string ipAddr = string.Empty;
            AssetAllocationInputInfo assetAllocInputInfo = null;

            try
            {
                if (isGroupWise == false) CommonValues.MemberID = groupMembID;
                else CommonValues.MemberID = 0;

                CommonValues.FundCategoryID = fundCateID;

                assetAllocInputInfo = new AssetAllocationInputInfo();
                assetAllocInputInfo.IsGroupWise = isGroupWise;
                if (isGroupWise == true) assetAllocInputInfo.GroupMembID = CommonValues.GroupID;
                else assetAllocInputInfo.GroupMembID = CommonValues.MemberID;
                assetAllocInputInfo.FundCateID = fundCateID;
                // The report type constant selects the sector-wise breakdown from the service.
                assetAllocInputInfo.AssetAllocationType = (int)CommonData.AssetAllocationTypes.SectorWise;
                assetAllocInputInfo.IFADetails = CommonValues.IFADetails;

                RunOnUiThread(() =>
                {
                    // Closes any dialog still open before showing a new one, so repeated
                    // selections leave only one dialog; the null check covers the case where no
                    // dialog was ever shown.
                    progressDialog?.Dismiss();
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                });

                // The request runs off the UI thread; the completion handler moves its WebView and
                // dialog work back with RunOnUiThread.
                new Thread(new ThreadStart(delegate
                {
                    CommonJson commonJson = new CommonJson();
                    commonJson.GetAssetAllocationReportJsonCompleted += commonJson_GetAssetAllocationReportJsonCompleted;
                    commonJson.GetAssetAllocationReportJson(assetAllocInputInfo);
                })).Start();
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() => { commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this); });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Turns the report into two parallel tilde-joined strings: labels with rounded
        /// percentages, and raw values. Rows Banking 30.456 and IT 69.544 give X
        /// "Banking(30.46%)~IT(69.54%)" and Y "30.456~69.544"; only the label is rounded.
        /// </summary>
        private void commonJson_GetAssetAllocationReportJsonCompleted(object sender, GetAssetAllocationReportCompletedEventArgs e)
        {
            AssetAllocationOutputInfo result = null;
            try
            {
                result = e.Result;

                // A null result clears the rows, count and graph strings, so the rebuilt page
                // shows an empty state instead of stale data.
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
                    // DataCount reaches the page through SetValues in OnPageFinished.
                    CommonValues.DataCount = assetAllocModel.AssetAllocationResult.Count();
                    string strGraphXValues = "";
                    string strGraphYValues = "";
                    foreach (AssetAllocationInfo allocDetail in result.AssetAllocationResult)
                    {
                        // An empty string marks the first row, which gets no leading separator;
                        // later rows are prefixed with "~".
                        if (strGraphXValues == "")
                        {
                            strGraphXValues = allocDetail.Description.Trim() + "(" + Math.Round(allocDetail.AllocPerc, 2) + "%)";
                        }
                        else
                        {
                            strGraphXValues += "~" + allocDetail.Description.Trim() + "(" + Math.Round(allocDetail.AllocPerc, 2) + "%)";
                        }
                        if (strGraphYValues == "")
                        {
                            strGraphYValues = allocDetail.AllocPerc.ToString();
                        }
                        else
                        {
                            strGraphYValues += "~" + allocDetail.AllocPerc;
                        }
                    }
                    assetAllocModel.GraphXValues = strGraphXValues;
                    assetAllocModel.GraphYValues = strGraphYValues;
                }

                // Set even when the result was null, so it means the request finished, not that
                // rows exist.
                CommonValues.IsDataLoaded = true;

                AssetAllocationSectorwise aw = new AssetAllocationSectorwise
                {
                    Model = assetAllocModel
                };

                string page = WebUtility.HtmlDecode(aw.GenerateString());
                page = page.Replace("[Caption]", "Sector Wise Portfolio Exposure");
                // Reloading fires OnPageFinished again, which pushes the updated CommonValues into
                // the new page.
                RunOnUiThread(() => { webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null); });
                RunOnUiThread(() => { progressDialog.Hide(); });
                progressDialog.Dismiss();
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() => { commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this); });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Builds the same model and page as commonJson_GetAssetAllocationReportJsonCompleted from
        /// the same event-args type; a change to the graph string format has to be made in both.
        /// </summary>
        private void wmService_GetAssetAllocationReportCompleted(object sender, GetAssetAllocationReportCompletedEventArgs e)
        {
            AssetAllocationOutputInfo result = null;
            try
            {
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
                    string strGraphXValues = "";
                    string strGraphYValues = "";
                    foreach (AssetAllocationInfo allocDetail in result.AssetAllocationResult)
                    {
                        if (strGraphXValues == "")
                        {
                            strGraphXValues = allocDetail.Description.Trim() + "(" + Math.Round(allocDetail.AllocPerc, 2) + "%)";
                        }
                        else
                        {
                            strGraphXValues += "~" + allocDetail.Description.Trim() + "(" + Math.Round(allocDetail.AllocPerc, 2) + "%)";
                        }
                        if (strGraphYValues == "")
                        {
                            strGraphYValues = allocDetail.AllocPerc.ToString();
                        }
                        else
                        {
                            strGraphYValues += "~" + allocDetail.AllocPerc;
                        }
                    }
                    assetAllocModel.GraphXValues = strGraphXValues;
                    assetAllocModel.GraphYValues = strGraphYValues;
                }

                CommonValues.IsDataLoaded = true;

                AssetAllocationSectorwise aw = new AssetAllocationSectorwise
                {
                    Model = assetAllocModel
                };

                string page = WebUtility.HtmlDecode(aw.GenerateString());
                page = page.Replace("[Caption]", "Sector Wise Portfolio Exposure");
                RunOnUiThread(() => { webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null); });
                RunOnUiThread(() => { progressDialog.Hide(); });
                progressDialog.Dismiss();


            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() => { commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this); });
                progressDialog.Dismiss();
            }
        }

        #region HybridWebViewClient Class

        /// <summary>
        /// Intercepts navigation to turn page links of the form "hybrid:Action?arguments" into
        /// calls back into the activity.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Single subscriber, GetAssetAllocationData, attached in OnCreate.
            /// </summary>
            public MemberIndexChanged onMemberIndexChanged;
            /// <summary>
            /// Returns false for any other URL so the WebView loads it normally, and true to
            /// consume hybrid URLs. A '?' must follow the action, since the text after it is read
            /// as the argument string.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string prefix = "hybrid:";
                if (!url.StartsWith(prefix))
                {
                    return false;
                }

                String[] urllist = url.Substring(prefix.Length).Split('?');

                String action = urllist[0];

                var parameters = System.Web.HttpUtility.ParseQueryString(urllist[1]);

                switch (action)
                {
                    case "GetAssetAllocation":

                        // Arguments are "flag~id~category": "hybrid:GetAssetAllocation?0~42~3"
                        // calls the handler with (false, 42, 3); any flag other than "0" means
                        // group-wise.
                        string[] parameterValues = urllist[1].Split('~');
                        if (onMemberIndexChanged != null)
                        {
                            // Invokes a local copy of the delegate, so the null check and the call
                            // use the same delegate.
                            MemberIndexChanged handler = onMemberIndexChanged;
                            handler(parameterValues[0] != "0", Convert.ToInt32(parameterValues[1]), Convert.ToInt32(parameterValues[2]));
                        }
                        break;

                    case "SetChart":
                        // "SetChart?1" records that the chart is selected and any other argument
                        // clears it; the flag is sent back in OnPageFinished, so the choice
                        // survives page reloads.
                        if (urllist[1] == "1")
                            CommonValues.isChartSelected = true;
                        else
                            CommonValues.isChartSelected = false;
                        break;

                    default:
                        break;
                }
                return true;
            }
            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // Booleans format as "True"/"False", so a loaded member view yields e.g.
                // SetValues('42','3','True','2','False') for the page script.
                string value = string.Format("SetValues('{0}','{1}','{2}','{3}','{4}')",
                    CommonValues.MemberID, CommonValues.FundCategoryID, CommonValues.IsDataLoaded, CommonValues.DataCount, CommonValues.isChartSelected);
                view.LoadUrl("javascript:" + value);

                base.OnPageFinished(view, url);
            }
            /// <summary>
            /// The signature matches GetAssetAllocationData so that method can be attached
            /// directly.
            /// </summary>
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID, int fundCateID);
        }

        #endregion

        #region Web View to Android communication
        /// <summary>
        /// Bridge object exposed to page scripts as JScript2CSharp; its exported method opens the
        /// company-wise allocation screen.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Android.Content.Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            public JScript2CSharp(Android.Content.Context context)
                : base(context)
            {
                this.context = context;
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("assetallocationcompanywise")]
            public void AssetAllocationCompanyWise(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                wmDataService = new WMDataServiceFactory();
                // Navigation only happens when the factory returns a service client; otherwise the
                // call does nothing.
                wmService = wmDataService.GetWMDataService(context);

                if (wmService != null)
                {
                    Android.Content.Intent i = new Android.Content.Intent(context, typeof(AssetAllocationCompanywiseActivity));
                    // The JavaScript arguments arrive as strings and are converted to ints,
                    // matching how OnCreate reads these extras with GetIntExtra; non-numeric text
                    // throws a FormatException here.
                    i.PutExtra("IsGroupWise", Convert.ToInt32(isGroupWise.ToString()));
                    i.PutExtra("GroupMembID", Convert.ToInt32(groupMembID.ToString()));
                    i.PutExtra("FundCateID", Convert.ToInt32(fundCateID.ToString()));

                    context.StartActivity(i);
                }
            }
            public void Run()
            {
            }
        }
        #endregion
    }
}

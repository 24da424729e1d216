/*
 * Lets the user pick a fund house and then a fund in a WebView page built from
 * AMCFundSelectionModel, and hands the pick back to the SIP comparison or growth calculator
 * screen. OnCreate shows the page at once and fetches the fund-house list on a worker thread. Each
 * lookup completion refills the model, regenerates the whole HTML and reloads it on the UI thread.
 * Page script calls back through JScript2CSharp (getfunds, sendfunddetails, cancel) and through
 * hybrid: URLs caught by HybridWebViewClient. CommonValues holds the shared state: AMCID is reset
 * to 0 on create and replayed into each loaded page by SetValues, and CalledFrom picks the screen
 * to return to.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Java.Lang;
using Java.Net;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Threading;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Models;
using WMMobileAndriodGUI.Views;
using AlertDialog = Android.App.AlertDialog;
using Console = System.Console;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// NoHistory keeps this screen off the back stack once it is left, so a selection goes back
    /// only by starting the calling screen anew with extras.
    /// </summary>
    [Activity(Label = "AMCFundSelectionActivity", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, NoHistory = true)]
    public class AMCFundSelectionActivity : Activity
    {
        /// <summary>
        /// Catches hybrid: URLs from the page and forwards SetFundsInModel data to SetFunds through
        /// its setFunds delegate.
        /// </summary>
        private HybridWebViewClient webViewClient;
        /// <summary>
        /// The page template renders from this model, which keeps the fund-house list, the fund
        /// list and the last fund selection across reloads.
        /// </summary>
        private AMCFundSelectionModel amcFundSelModel;
        /// <summary>
        /// Replaced by each GetFunds call; whichever completion handler runs next hides, dismisses
        /// or cancels the dialog this field holds at that moment.
        /// </summary>
        private ProgressDialog progressDialog;
        /// <summary>
        /// The same WebView that OnCreate finds, kept so the lookup callbacks, which run off the UI
        /// thread, can reload it through RunOnUiThread.
        /// </summary>
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Create your application here
            SetContentView(Resource.Layout.AMCFundSelection);
            WebView myWebView = FindViewById<WebView>(Resource.Id.webiewtxt1);
            myWebView.Settings.JavaScriptEnabled = true;
            // Both objects are exposed to page script under these names; JScript2CSharp holds the
            // getfunds, sendfunddetails and cancel entry points.
            myWebView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            myWebView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");
            webstr = myWebView;

            // Reset before any page loads, so OnPageFinished passes '0' to SetValues on the first
            // render.
            CommonValues.AMCID = 0;
            webViewClient = new HybridWebViewClient();
            myWebView.SetWebViewClient(webViewClient);
            amcFundSelModel = new AMCFundSelectionModel();
            amcFundSelModel.ThemeType = CommonValues.ThemeType;
            progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

            // The lookup runs off the UI thread; its completion handler posts the page reload back
            // with RunOnUiThread.
            new System.Threading.Thread(new ThreadStart(() =>
            {
                GetAMC();
            })).Start();

            // Subscribed before the page loads, so a hybrid:SetFundsInModel URL from any page
            // shown here reaches SetFunds.
            webViewClient.setFunds += SetFunds;
            // The first render has no fund-house list yet; the page is replaced when the lookup
            // returns. HtmlDecode turns the template's encoded output back into markup, and
            // [Caption] is filled with the screen title.
            var content = WebUtility.HtmlDecode(new AMCFundSelection { Model = amcFundSelModel }.GenerateString());
            content = content.Replace("[Caption]", "AMC Fund Selection");

            // The asset base URL lets relative script and style links in the generated HTML
            // resolve to files bundled in the app's assets.
            myWebView.LoadDataWithBaseURL("file:///android_asset/", content, "text/html", "UTF-8", null);
        }

        /// <summary>
        /// Builds an AMC-list lookup for the current IFA details; the result arrives in
        /// commonJson_GetLookupJsonCompleted, not as a return value.
        /// </summary>
        private void GetAMC()
        {
            var parameters = string.Empty;
            LookUpInputInfo lookUpInputInfo = null;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = (int)LookUpTypeInfo.AMCList;
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                // The handler is attached before the request is sent, so the completion cannot be
                // missed.
                commonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(commonJson_GetLookupJsonCompleted);
                commonJson.GetLookupJson(lookUpInputInfo);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// A null or empty lookup result sets LookUpAMCResult to null rather than to an empty list,
        /// and the template then renders with that null.
        /// </summary>
        private void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutputInfo = null;
            try
            {
                lookUpOutputInfo = e.Result;
                if (lookUpOutputInfo.LookUpResult != null && lookUpOutputInfo.LookUpResult.Count() > 0)
                {
                    amcFundSelModel.LookUpAMCResult = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);
                }
                else
                {
                    amcFundSelModel.LookUpAMCResult = null;
                }
                var content = new AMCFundSelection { Model = amcFundSelModel };
                var page = WebUtility.HtmlDecode(content.GenerateString());
                page = page.Replace("[Caption]", "AMC Fund Selection");
                // Both posts run in order on the UI thread, so the new page is queued before the
                // dialog is hidden.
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
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Called on the UI thread from JScript2CSharp.GetFunds because it opens a ProgressDialog;
        /// the fund lookup itself runs on a new worker thread.
        /// </summary>
        private void GetFunds(int amcID)
        {
            var parameters = string.Empty;
            LookUpInputInfo lookUpInputInfo = null;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = (int)LookUpTypeInfo.EQFundList;
                // Only AMCID changes between calls; SearStr, FundID, ShowAll and ShowDirectFunds
                // are sent with the same fixed values every time.
                lookUpInputInfo.Filters = new ParameterInfo[] {
                        new ParameterInfo {ParamName="SearStr",ParamValue=Convert.ToString("%%%")},
                        new ParameterInfo {ParamName="AMCID",ParamValue= Convert.ToString(amcID)},
                        new ParameterInfo {ParamName="FundID",ParamValue= Convert.ToString(0)},
                        new ParameterInfo {ParamName="ShowAll",ParamValue= Convert.ToString(1)},
                        new ParameterInfo {ParamName="ShowDirectFunds",ParamValue= Convert.ToString(1)},
                    };

                lookUpInputInfo.IFADetails = CommonValues.IFADetails;

                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

                new System.Threading.Thread(new ThreadStart(() =>
                {
                    CommonJson commonJson = new CommonJson();
                    commonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpFundJsonCompleted);
                    commonJson.GetLookupJson(lookUpInputInfo);
                })).Start();
            }
            catch (System.Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Unlike the fund-house handler, a null result becomes an empty list, so LookUpFolino is
        /// never null after a fund lookup.
        /// </summary>
        private void wmService_GetLookUpFundJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutputInfo = null;
            try
            {
                lookUpOutputInfo = e.Result;
                if (lookUpOutputInfo.LookUpResult == null)
                {
                    amcFundSelModel.LookUpFolino = new List<LookUpItemInfo>();
                }
                else
                {
                    amcFundSelModel.LookUpFolino = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);
                }
                var content = new AMCFundSelection { Model = amcFundSelModel };
                var page = WebUtility.HtmlDecode(content.GenerateString());
                page = page.Replace("[Caption]", "AMC Fund Selection");
                // SetValues receives the AMCID that JScript2CSharp.GetFunds stored before this
                // lookup started.
                var str = string.Format("SetValues('{0}')", CommonValues.AMCID);

                // SetValues goes to the page currently shown, then the regenerated page replaces
                // it; OnPageFinished calls SetValues again on the new page with the same AMCID.
                RunOnUiThread(() =>
                {
                    webstr.LoadUrl("javascript:" + str);
                });
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });

                // Closes the dialog that GetFunds opened for this lookup.
                progressDialog.Cancel();
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Joins the page's parallel '~'-separated ID and name lists into "id~name" pairs separated
        /// by '?' and stores them in CommonValues.FundsDetailList. Example: IDs "3~7" and names
        /// "A~B" give "3~A?7~B". If either list is empty, an empty string is stored.
        /// </summary>
        private void SetFunds(string fundIDsList, string fundNamesList, int amcID, string fund)
        {
            try
            {

                var fundIDs = fundIDsList.Split('~');
                var fundNames = fundNamesList.Split('~');
                var str = "";
                if (!string.IsNullOrEmpty(fundIDsList) && !string.IsNullOrEmpty(fundNamesList))
                {
                    // Names are read at the same index as IDs, so the name list needs at least as
                    // many entries as the ID list.
                    for (int i = 0; i < fundIDs.Count(); i++)
                    {
                        str += string.IsNullOrEmpty(str) ? fundIDs[i] + "~" + fundNames[i] : ("?" + fundIDs[i] + "~" + fundNames[i]);
                    }
                }
                // AMCID and the raw name list are stored in the model even when no pairs are
                // built.
                amcFundSelModel.AMCID = amcID;

                CommonValues.FundsDetailList = str;
                amcFundSelModel.FundNamesList = fundNamesList;
            }
            catch
            {
                throw;
            }
        }
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Matches SetFunds; the last argument is the text after '~' in the fourth piece of the
            /// URL.
            /// </summary>
            public delegate void SetFundsInModel(string fundIDsList, string fundNamesList, int amcID, string fund);
            public SetFundsInModel setFunds;
            /// <summary>
            /// Ordinary URLs return false and load normally; every hybrid: URL is consumed. After
            /// the scheme, the URL is split on '?' and read by position: action, fund IDs, fund
            /// names, then "amcID~fund". Example: hybrid:SetFundsInModel?3~7?A~B?12~X calls
            /// setFunds("3~7", "A~B", 12, "X").
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                try
                {
                    const string scheme = "hybrid:";
                    if (!url.StartsWith(scheme))
                        return false;
                    string[] parts = url.Substring(scheme.Length).Split('?');
                    string action = parts[0];
                    // Runs for every hybrid: URL, so each needs at least one '?'; SetFundsInModel
                    // also needs four pieces and a '~' in the last one.
                    NameValueCollection rq = System.Web.HttpUtility.ParseQueryString(parts[1]);
                    if (action == "SetFundsInModel" && setFunds != null)
                    {
                        var fundIDsList = parts[1];
                        var fundNamesList = parts[2];
                        var amcID = parts[3].Split('~');
                        setFunds(fundIDsList, fundNamesList, Convert.ToInt32(amcID[0]), amcID[1]);
                    }

                    return true;
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
            }
            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {

                base.OnPageStarted(view, url, favicon);
            }
            /// <summary>
            /// Runs after every load, including the reloads from both lookup handlers, so each page
            /// gets CommonValues.AMCID as it stands at that moment.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                string fn = string.Format("SetValues('{0}')", CommonValues.AMCID);
                view.LoadUrl("javascript:" + fn);
                base.OnPageFinished(view, url);
            }

        }
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;
            private AMCFundSelectionActivity cma;
            /// <summary>
            /// The context must be an AMCFundSelectionActivity; the cast throws otherwise.
            /// </summary>
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                cma = (AMCFundSelectionActivity)context;
            }
            public void Run()
            {

            }

            /// <summary>
            /// Page script calls the export names, which differ from the C# method names.
            /// </summary>
            [Java.Interop.ExportAttribute("toastmessage")]
            [JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                // Posted to the UI thread because script-interface calls arrive on a WebView
                // background thread.
                cma.RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", Convert.ToString(info1), context));

            }

            [Java.Interop.ExportAttribute("getfunds")]
            [JavascriptInterface]
            public void GetFunds(Java.Lang.String parameters)
            {
                // Only the first '~' piece is used, as the AMC ID; for example "12~..." loads the
                // funds for 12.
                var param = parameters.Split("~");
                cma.RunOnUiThread(() => cma.GetFunds(Convert.ToInt32(param[0])));
                // Stored so that SetValues, in the fund handler and in OnPageFinished, restores
                // this fund house after the page reloads.
                CommonValues.AMCID = Convert.ToInt32(param[0]);
            }

            [Java.Interop.ExportAttribute("sendfunddetails")]
            [JavascriptInterface]
            public void SendFundDetails(Java.Lang.String amcID, Java.Lang.String amcName, Java.Lang.String fundName, Java.Lang.String fundID)
            {
                // Compares the chosen fund house and fund with the funds already picked, as text.
                // An entry with the same fund house and fund shows an alert in the page and the
                // choice goes no further; the screen starts once every entry has been compared.
                if (CommonValues.InfoDataList != null && CommonValues.InfoDataList.Count > 0)
                {
                    for (int i = 0; i < CommonValues.InfoDataList.Count; i++)
                    {
                        int Id = CommonValues.InfoDataList[i].AMCID;
                        // IDs are compared as strings, so "012" from script does not match an
                        // AMCID of 12.
                        if (Id.ToString() == amcID.ToString())
                        {
                            Id = CommonValues.InfoDataList[i].FundID;
                            if (Id.ToString() == fundID.ToString())
                            {
                                AMCFundSelectionActivity ac = (AMCFundSelectionActivity)context;
                                Android.Webkit.WebView webView = ac.FindViewById<Android.Webkit.WebView>(Resource.Id.webiewtxt1);
                                var st = string.Format("AlertMessage('Selected Fund is already present');");
                                ac.RunOnUiThread(() =>
                                {
                                    webView.LoadUrl("javascript:" + st);
                                });
                                return;
                            }
                        }
                        // Only the last pass gets past this line, so the selection is stored and a
                        // screen started once, after every entry has been checked without a match.
                        if (i < CommonValues.InfoDataList.Count - 1) continue;
                        // Stored in CommonValues as well as passed as extras, so the target screen
                        // can read either one.
                        CommonValues.SelectedAMCIDs = amcID.ToString();
                        CommonValues.SelectedAMCNames = amcName.ToString();
                        CommonValues.SelectedFundIDs = fundID.ToString();
                        CommonValues.SelectedFundNames = fundName.ToString();
                        // For any other CalledFrom value the selection is stored but no screen is
                        // started.
                        if (CommonValues.CalledFrom == "SIP Comparison")
                        {
                            var Intent = new Android.Content.Intent(context, typeof(SIPComparisonActivity));
                            // Integer.ValueOf needs numeric ID strings and throws
                            // NumberFormatException otherwise.
                            Intent.PutExtra("AMCID", Integer.ValueOf(amcID.ToString()));
                            Intent.PutExtra("AMCName", amcName.ToString());
                            Intent.PutExtra("FundID", Integer.ValueOf(fundID.ToString()));
                            Intent.PutExtra("FundName", fundName.ToString());
                            // Set both in CommonValues and in the extra, so the target screen can
                            // tell the return came from here.
                            CommonValues.CalledFrom = "AMCFundSelection";
                            Intent.PutExtra("CalledFrom", "AMCFundSelection");
                            context.StartActivity(Intent);
                        }
                        else if (CommonValues.CalledFrom == "Growth Calculator")
                        {
                            var Intent = new Android.Content.Intent(context, typeof(GrowthCalculatorActivity));
                            Intent.PutExtra("AMCID", Integer.ValueOf(amcID.ToString()));
                            Intent.PutExtra("AMCName", amcName.ToString());
                            Intent.PutExtra("FundID", Integer.ValueOf(fundID.ToString()));
                            Intent.PutExtra("FundName", fundName.ToString());
                            CommonValues.CalledFrom = "AMCFundSelection";
                            Intent.PutExtra("CalledFrom", "AMCFundSelection");
                            context.StartActivity(Intent);
                        }
                    }
                }
                else
                {
                    // With no earlier picks there is nothing to compare, so the selection goes
                    // straight to the same two target screens.
                    CommonValues.SelectedAMCIDs = amcID.ToString();
                    CommonValues.SelectedAMCNames = amcName.ToString();
                    CommonValues.SelectedFundIDs = fundID.ToString();
                    CommonValues.SelectedFundNames = fundName.ToString();
                    if (CommonValues.CalledFrom == "SIP Comparison")
                    {
                        var Intent = new Android.Content.Intent(context, typeof(SIPComparisonActivity));
                        Intent.PutExtra("AMCID", Integer.ValueOf(amcID.ToString()));
                        Intent.PutExtra("AMCName", amcName.ToString());
                        Intent.PutExtra("FundID", Integer.ValueOf(fundID.ToString()));
                        Intent.PutExtra("FundName", fundName.ToString());
                        CommonValues.CalledFrom = "AMCFundSelection";
                        Intent.PutExtra("CalledFrom", "AMCFundSelection");
                        context.StartActivity(Intent);
                    }
                    else if (CommonValues.CalledFrom == "Growth Calculator")
                    {
                        var Intent = new Android.Content.Intent(context, typeof(GrowthCalculatorActivity));
                        Intent.PutExtra("AMCID", Integer.ValueOf(amcID.ToString()));
                        Intent.PutExtra("AMCName", amcName.ToString());
                        Intent.PutExtra("FundID", Integer.ValueOf(fundID.ToString()));
                        Intent.PutExtra("FundName", fundName.ToString());
                        CommonValues.CalledFrom = "AMCFundSelection";
                        Intent.PutExtra("CalledFrom", "AMCFundSelection");
                        context.StartActivity(Intent);
                    }
                }

            }
            [Java.Interop.ExportAttribute("cancel")]
            [JavascriptInterface]
            public void cancel(Java.Lang.String calledFrom)
            {
                // Only "Growth Calculator" returns there; any other CalledFrom value, null
                // included, goes to SIPComparisonActivity. The extra marks the return as a
                // cancelled selection.
                if (CommonValues.CalledFrom == "Growth Calculator")
                {
                    var Intent = new Android.Content.Intent(context, typeof(GrowthCalculatorActivity));
                    Intent.PutExtra("CalledFrom", "AMCFundSelectionCancle");
                    context.StartActivity(Intent);
                }
                else
                {
                    var Intent = new Android.Content.Intent(context, typeof(SIPComparisonActivity));
                    Intent.PutExtra("CalledFrom", "AMCFundSelectionCancle");
                    context.StartActivity(Intent);
                }
            }
        }
    }
}

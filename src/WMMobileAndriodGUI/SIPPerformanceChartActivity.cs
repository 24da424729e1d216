/*
 * Runs a WebView screen for a SIP performance chart whose HTML is rebuilt from one shared
 * SIPPerformanceChartModel after each service call. On create, a background thread fetches the AMC
 * lookup, and its completion chains into a frequency lookup; both completions store their results
 * in the model and reload the page. The page calls back through hybrid: URLs caught by
 * HybridWebViewClient, which fire SetFunds or GetSIPPerformanceChart, and through the exported
 * getfunds and toastmessage JavaScript methods. Static CommonValues fields (DataCount,
 * IsDataLoaded, AMCID, IsDiv) carry state between renders and are passed to the page's SetValues
 * function when a load finishes, and IsDiv decides where Back goes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;
using Android.Media;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Portrait only; AdjustPan pans the window instead of resizing the layout when the soft
    /// keyboard opens.
    /// </summary>
    [Activity(Label = "SIPPerformanceChartActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common", WindowSoftInputMode = SoftInput.AdjustPan)]
    public class SIPPerformanceChartActivity : Activity
    {
        /// <summary>
        /// Catches hybrid: URLs from the page; its events are wired to this activity's methods in
        /// OnCreate.
        /// </summary>
        HybridWebViewClient webViewClient;
        /// <summary>
        /// One model serves every render and every service callback; each handler changes it and
        /// then regenerates the whole page from it, so values written here last across reloads
        /// within this activity instance.
        /// </summary>
        SIPPerformanceChartModel sipPerfModel;
        /// <summary>
        /// isFrequencyLookUp tells commonJson_GetLookupJsonCompleted which lookup just finished,
        /// because the AMC and frequency lookups share that handler.
        /// </summary>
        bool isFundLookUp, isFrequencyLookUp;
        /// <summary>
        /// Replaced each time a request starts, so a callback closes whichever dialog was shown
        /// last.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// The WebView that every page load and javascript: call goes through; it is assigned in
        /// OnCreate before the background lookup starts.
        /// </summary>
        public WebView webstr;
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Resets the shared static state so a new instance starts with no chart loaded;
                // OnBackPressed relies on IsDiv being 0 here, and OnPageFinished passes DataCount,
                // IsDataLoaded and AMCID to the page.
                CommonValues.IsDiv = 0;
                CommonValues.IsDataLoaded = false;
                CommonValues.DataCount = 0;
                CommonValues.AMCID = 0;
                isFundLookUp = false;
                isFrequencyLookUp = false;

                SetContentView(Resource.Layout.SIPPerformanceChart);

                WebView webView = FindViewById<WebView>(Resource.Id.webView1);
                // JavaScript must be on for the bridge objects below and for the javascript: URLs
                // that call SetValues.
                webView.Settings.JavaScriptEnabled = true;

                // The second argument is the global object name the page's script uses to reach
                // the exported methods.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView;
                webViewClient = new HybridWebViewClient();
                webView.SetWebViewClient(webViewClient);

                sipPerfModel = new SIPPerformanceChartModel();
                sipPerfModel.ThemeType = CommonValues.ThemeType;

                // Shown before the lookup thread starts; commonJson_GetLookupJsonCompleted closes
                // it when the AMC result arrives.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // The lookup runs off the UI thread, so its completion handler posts page loads
                // back with RunOnUiThread.
                new Thread(new ThreadStart(delegate ()
                {
                    GetAMC();
                })).Start();

                // Routes page requests: SetFundsInModel stores form values in the model, and
                // GetSIPPerformanceData starts the chart request.
                webViewClient.setFunds += new HybridWebViewClient.SetFundsInModel(SetFunds);
                webViewClient.getSIPPerformanceChart += new HybridWebViewClient.GetSIPPerformanceChart(GetSIPPerformanceChart);
                webViewClient.ShowMessage += showMessage;
                SIPPerformanceChart view = new SIPPerformanceChart()
                {
                    Model = sipPerfModel
                };
                // The generated markup is HTML-decoded before loading and the [Caption]
                // placeholder is then filled; every render in this class repeats these steps.
                string page = System.Net.WebUtility.HtmlDecode(view.GenerateString());

                page = page.Replace("[Caption]", "SIP Performance Chart");
                // The asset base URL makes relative script, style and image references in the
                // generated page resolve to the app's assets folder.
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Shows the generic exception alert on the UI thread and closes the current progress
        /// dialog; it is wired to the client's ShowMessage event.
        /// </summary>
        public void showMessage(string msg)
        {
            CommonFunctions commFunc = new CommonFunctions();
            RunOnUiThread(() => commFunc.ShowAlert("My Wealth", commFunc.ExceptionMsg(), this));
            progressDialog.Dismiss();

        }

        /// <summary>
        /// Back depends on IsDiv: once a chart result has loaded it is 1, so Back restarts this
        /// screen, OnCreate sets IsDiv back to 0, and the next Back goes to the home page.
        /// </summary>
        public override void OnBackPressed()
        {
            if (CommonValues.IsDiv == 1)
            {
                Intent intent = new Intent(this, typeof(WMMobileAndriodGUI.SIPPerformanceChartActivity));
                // With ClearTop and the default launch mode, the running instance is finished and
                // recreated rather than stacked, which is why OnCreate runs again.
                intent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.NewTask);
                this.StartActivity(intent);
            }
            else
            {
                Intent intent = new Intent(this, typeof(MainHomePageActivity));
                intent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.NewTask);
                this.StartActivity(intent);
            }
        }

        /// <summary>
        /// Turns page navigations to hybrid:Module?args URLs into C# calls instead of real loads,
        /// and passes the static values back to the page's script after every load.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void SetFundsInModel(string fundIDsList, string fundNamesList, int amcID, string fund, string frequency, string basedOn, string installments, string fromDate, string toDate, string installmentAmount, string startDay);
            public delegate void GetSIPPerformanceChart(int amcID, string fundName, char frequency, string basedOn, double installments, string startDate, string endDate, double installmentAmount, int startDay, string fundNamesList);
            public delegate void ShowMsg(string msg);

            /// <summary>
            /// Null until OnCreate subscribes; ShouldOverrideUrlLoading checks for null before
            /// invoking.
            /// </summary>
            public GetSIPPerformanceChart getSIPPerformanceChart;
            public SetFundsInModel setFunds;
            public ShowMsg ShowMessage;

            /// <summary>
            /// Every hybrid: URL must contain at least one '?', because splitUrl[1] is read before
            /// the module switch; an unknown module name is still consumed and returns true.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                bool res = false;
                try
                {
                    string scriptType = "hybrid:";
                    if (url.StartsWith(scriptType))
                    {
                        // Segments are split on '?' rather than parsed as query pairs:
                        // hybrid:GetSIPPerformanceData?5~101~M~I~12~~~1000~10?Alpha Fund gives the
                        // module name, a '~' list and the fund names.
                        var splitUrl = url.Substring(scriptType.Length)
                                         .Split(new[] { '?' });
                        var moduleName = splitUrl[0];
                        HttpUtility.ParseQueryString(splitUrl[1]);
                        string[] parameters;
                        string sFundIDsList, sFundNamesList;
                        string[] sipParameters;

                        switch (moduleName)
                        {
                            case "GetSIPPerformanceData":
                                if (getSIPPerformanceChart != null)
                                {
                                    // Nine '~' fields, in order: AMC ID, fund ID, frequency
                                    // letter, basedOn, installments (empty becomes 0), start date,
                                    // end date, installment amount and start day; a Convert
                                    // failure throws and is rethrown by the catch below.
                                    parameters = splitUrl[1].Split('~');
                                    // Each run of non-alphanumeric characters becomes a single
                                    // space, so "Alpha-Growth (G)" becomes "Alpha Growth G ".
                                    var sFundSearchString = Regex.Replace(splitUrl[2].ToString(), @"[^0-9a-zA-Z]+", " ");
                                    getSIPPerformanceChart(Convert.ToInt32(parameters[0]), parameters[1], Convert.ToChar(parameters[2]), parameters[3],
                                                           (parameters[4] == "" ? 0 : Convert.ToDouble(parameters[4])), parameters[5], parameters[6],
                                                           Convert.ToDouble(parameters[7]), Convert.ToInt32(parameters[8]), sFundSearchString);
                                }
                                break;
                            case "SetFundsInModel":
                                if (setFunds != null)
                                {
                                    // Here the second and third segments are parallel '~' lists of
                                    // fund IDs and names, and the fourth holds the same nine '~'
                                    // form fields, passed on as strings.
                                    sFundIDsList = splitUrl[1];
                                    sFundNamesList = splitUrl[2];
                                    sipParameters = splitUrl[3].Split('~');
                                    // An empty installments field is passed as "0", so the model
                                    // never receives an empty count from this path.
                                    setFunds(sFundIDsList, sFundNamesList, Convert.ToInt32(sipParameters[0]), sipParameters[1], Convert.ToString(sipParameters[2]), sipParameters[3], ((sipParameters[4] == "") ? "0" : sipParameters[4]), sipParameters[5], sipParameters[6], sipParameters[7], sipParameters[8]);
                                }
                                break;
                        }
                        // Returning true stops the WebView from trying to load the hybrid: URL;
                        // any other URL returns false and loads normally.
                        res = true;
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                return res;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // C# formats the bool as True or False, so the page receives a call such as
                // SetValues('12','True','5'), with all three values as quoted strings.
                string js = string.Format("SetValues('{0}','{1}','{2}');", CommonValues.DataCount, CommonValues.IsDataLoaded, CommonValues.AMCID);
                view.LoadUrl("javascript:" + js);
                base.OnPageFinished(view, url);
            }
        }

        /// <summary>
        /// Exposed to page script as JScript2CSharp; only methods marked JavascriptInterface and
        /// exported under their lowercase names can be called from JavaScript.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            SIPPerformanceChartActivity cma;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                // Because of this cast, the bridge must be built with a
                // SIPPerformanceChartActivity; any other context throws InvalidCastException.
                cma = (SIPPerformanceChartActivity)context;
            }

            public void Run()
            {
            }

            /// <summary>
            /// Shows an alert dialog, not a toast; bridge calls arrive on a WebView background
            /// thread, so the dialog is posted to the UI thread.
            /// </summary>
            [Android.Webkit.JavascriptInterface()]
            [Java.Interop.Export("toastmessage")]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions commFunc = new CommonFunctions();
                cma.RunOnUiThread(() => commFunc.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }

            [Android.Webkit.JavascriptInterface()]
            [Java.Interop.Export("getfunds")]
            public void GetFunds(Java.Lang.String parameters)
            {
                // Only the first '~' field, the AMC ID, is used; a non-numeric value throws from
                // Convert.ToInt32.
                string[] Parameters = parameters.Split("~");
                cma.GetFunds(Convert.ToInt32(Parameters[0]));
                // Stored so OnPageFinished can pass the selected AMC back to the page when the
                // fund-list page finishes loading.
                CommonValues.AMCID = Convert.ToInt32(Parameters[0]);
            }
        }

        /// <summary>
        /// First step of the startup chain: while isFrequencyLookUp is false, the shared completion
        /// handler treats this result as the AMC list and then calls GetFrequency.
        /// </summary>
        private void GetAMC()
        {
            LookUpInputInfo lookUpInputInfo = null;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = 6;
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commJson = new CommonJson();
                commJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(commonJson_GetLookupJsonCompleted);
                commJson.GetLookupJson(lookUpInputInfo);
            }
            catch (Exception ex)
            {
                // If starting the request fails, the generic alert is shown and the startup dialog
                // is closed.
                CommonFunctions commFunc = new CommonFunctions();
                RunOnUiThread(() => commFunc.ShowAlert("My Wealth", commFunc.ExceptionMsg(), this));
                progressDialog.Dismiss();

            }
        }

        /// <summary>
        /// Stores all form values in the model with IsFundLoaded set to 1, then runs a lookup of
        /// type 10 filtered by the fund text; its completion goes to
        /// commonJson_GetLookupJsonCompleted, which branches only on isFrequencyLookUp.
        /// </summary>
        private void GetFunds(Int32 amcID, string fund, string frequency, string basedOn, string installments, string fromDate, string toDate, string installmentAmount, string startDay)
        {
            LookUpInputInfo lookUpInputInfo = null;
            try
            {
                isFundLookUp = true;
                sipPerfModel.AMCID = amcID;
                sipPerfModel.Fund = fund;
                sipPerfModel.Frequency = frequency;
                sipPerfModel.BasedOn = basedOn;
                sipPerfModel.NoOfInstallments = installments;
                sipPerfModel.FromDate = fromDate;
                sipPerfModel.ToDate = toDate;
                sipPerfModel.InstallmentAmount = installmentAmount;
                sipPerfModel.StartDay = startDay;
                sipPerfModel.IsFundLoaded = 1;

                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = 10;
                ParameterInfo[] paramInfo = new ParameterInfo[5];
                paramInfo[0] = new ParameterInfo();
                paramInfo[0].ParamName = "SearStr";
                // The fund text is wrapped in '%' on both sides, so "Alpha" is sent as "%Alpha%";
                // GetFunds(int) sends "%%%" instead.
                paramInfo[0].ParamValue = "%" + fund + "%";
                paramInfo[1] = new ParameterInfo();
                paramInfo[1].ParamName = "AMCID";
                paramInfo[1].ParamValue = amcID.ToString();
                paramInfo[2] = new ParameterInfo();
                paramInfo[2].ParamName = "FundID";
                paramInfo[2].ParamValue = "0";
                paramInfo[3] = new ParameterInfo();
                paramInfo[3].ParamName = "ShowAll";
                paramInfo[3].ParamValue = "1";
                paramInfo[4] = new ParameterInfo();
                paramInfo[4].ParamName = "ShowDirectFunds";
                paramInfo[4].ParamValue = "1";
                lookUpInputInfo.Filters = paramInfo;
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson commJson = new CommonJson();
                commJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(commonJson_GetLookupJsonCompleted);
                commJson.GetLookupJson(lookUpInputInfo);
            }
            catch (Exception ex)
            {
                CommonFunctions commFunc = new CommonFunctions();
                RunOnUiThread(() => commFunc.ShowAlert("My Wealth", commFunc.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Second step of the startup chain, called from the completion handler after the AMC list
        /// is stored; the flag is set first so that the same handler takes the frequency branch
        /// when this lookup completes.
        /// </summary>
        private void GetFrequency()
        {
            LookUpInputInfo lookUpInputInfo = null;
            try
            {
                isFrequencyLookUp = true;
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = 9;
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commJson = new CommonJson();
                commJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(commonJson_GetLookupJsonCompleted);
                commJson.GetLookupJson(lookUpInputInfo);
            }
            catch (Exception ex)
            {
                CommonFunctions commFunc = new CommonFunctions();
                RunOnUiThread(() => commFunc.ShowAlert("My Wealth", commFunc.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Shared completion handler for the AMC and frequency lookups, which are told apart only
        /// by isFrequencyLookUp; in both cases it re-renders the whole page from sipPerfModel.
        /// </summary>
        void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutputInfo = null;
            try
            {
                lookUpOutputInfo = e.Result;
                if (isFrequencyLookUp)
                {
                    // Cleared before the result is handled, so the next completion takes the other
                    // branch unless GetFrequency sets the flag again.
                    isFrequencyLookUp = false;
                    if (lookUpOutputInfo != null && lookUpOutputInfo.LookUpResult.Count() > 0)
                    {
                        sipPerfModel.LookUpFrequencyResult = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);
                        // A non-empty frequency list also sets the default selected frequency to
                        // "M".
                        sipPerfModel.Frequency = "M";
                    }
                    else
                    {
                        sipPerfModel.LookUpFrequencyResult = null;
                    }
                }
                else
                {
                    sipPerfModel.LookUpAMCResult = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);
                    // Starts the frequency lookup; the page below is still rendered now with only
                    // the AMC list, and rendered again when the frequencies arrive.
                    GetFrequency();
                }

                SIPPerformanceChart view = new SIPPerformanceChart()
                {
                    Model = sipPerfModel
                };

                // Pushes the current values into the page that is about to be replaced;
                // OnPageFinished makes the same call again when the new page finishes loading.
                string js = string.Format("SetValues('{0}','{1}','{2}');", CommonValues.DataCount, CommonValues.IsDataLoaded, CommonValues.AMCID);
                RunOnUiThread(() => webstr.LoadUrl("javascript:" + js));

                string page = System.Net.WebUtility.HtmlDecode(view.GenerateString());

                page = page.Replace("[Caption]", "SIP Performance Chart");
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));

                // The startup dialog closes on the first completion, the AMC one, so the frequency
                // lookup runs without a dialog.
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
            }
            catch (Exception ex)
            {
                CommonFunctions commFunc = new CommonFunctions();
                RunOnUiThread(() => commFunc.ShowAlert("My Wealth", commFunc.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }

        }

        /// <summary>
        /// Called from ShouldOverrideUrlLoading on the UI thread, which lets it show the progress
        /// dialog directly; it copies the request into the model so the re-rendered form keeps the
        /// user's inputs.
        /// </summary>
        private void GetSIPPerformanceChart(int amcID, string fundName, char frequency, string basedOn, double installments,
                                            string startDate, string endDate, double installmentAmount, int startDay, string fundNamesList)
        {
            SIPPerformanceInputInfo sipPerfInputInfo = null;
            try
            {
                sipPerfModel.AMCID = amcID;
                sipPerfInputInfo = new SIPPerformanceInputInfo();
                sipPerfInputInfo.AMCID = amcID;
                // Fund and FundNames both take the cleaned names text, while fundName carries the
                // fund ID and is parsed as an int below; IsFundLoaded is reset to 0 here.
                sipPerfModel.Fund = fundNamesList;
                sipPerfModel.Frequency = frequency.ToString();
                sipPerfModel.BasedOn = basedOn;
                sipPerfModel.NoOfInstallments = installments.ToString();
                sipPerfModel.FromDate = startDate;
                sipPerfModel.ToDate = endDate;
                sipPerfModel.InstallmentAmount = installmentAmount.ToString();
                sipPerfModel.StartDay = startDay.ToString();
                sipPerfModel.IsFundLoaded = 0;
                sipPerfModel.FundNames = fundNamesList;

                sipPerfInputInfo.FundID = Convert.ToInt32(fundName);
                sipPerfInputInfo.Frequency = frequency;
                sipPerfInputInfo.BasedOn = basedOn;
                // With "I", a count of installments is sent; any other basedOn sends the date
                // range instead, and the unused field is left unset.
                if (basedOn == "I")
                {
                    // Convert.ToInt32 rounds the double to the nearest integer with halves going
                    // to even, so 12.5 becomes 12 and 12.6 becomes 13.
                    sipPerfInputInfo.Installments = Convert.ToInt32(installments);
                }
                else
                {
                    sipPerfInputInfo.StartDate = startDate;
                    sipPerfInputInfo.EndDate = endDate;
                }
                sipPerfInputInfo.InstallmentAmount = installmentAmount;
                sipPerfInputInfo.SIPStartDay = startDay;
                sipPerfInputInfo.IFADetails = CommonValues.IFADetails;

                // Replaces the progressDialog field; commonJson_GetSIPPerformanceCompleted closes
                // this dialog.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                new Thread(new ThreadStart(delegate ()
                {
                    CommonJson commJson = new CommonJson();
                    commJson.GetSIPPerformanceCompleted += new CommonJson.GetSIPPerformanceCompletedEventHandler(commonJson_GetSIPPerformanceCompleted);
                    commJson.GetSIPPerformanceDataJson(sipPerfInputInfo);
                })).Start();
            }
            catch (Exception ex)
            {
                CommonFunctions commFunc = new CommonFunctions();
                RunOnUiThread(() => commFunc.ShowAlert("My Wealth", commFunc.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Fills the model from the performance result and re-renders; the loaded flags are set
        /// even when no data came back.
        /// </summary>
        void commonJson_GetSIPPerformanceCompleted(object sender, GetSIPPerformanceCompletedEventArgs e)
        {
            SIPPerformanceOutputInfo sipPerfOutInfo = null;
            try
            {
                sipPerfOutInfo = e.Result;
                if (sipPerfOutInfo == null || sipPerfOutInfo.SIPPerformanceResult == null)
                {
                    // With no result, the chart rows are cleared and DataCount 0 tells the page
                    // there is nothing to draw.
                    sipPerfModel.SIPPerformanceChartResult = null;
                    sipPerfModel.ShowNAVMsg = false;
                    CommonValues.DataCount = 0;
                }
                else
                {
                    sipPerfModel.SIPPerformanceChartResult = new List<SIPPerformanceInfo>(sipPerfOutInfo.SIPPerformanceResult);
                    sipPerfModel.ShowNAVMsg = false;
                    foreach (var item in sipPerfModel.SIPPerformanceChartResult)
                    {
                        // Dates are parsed with the current culture, and an unparsable date throws
                        // into the catch below; a row that falls on a Sunday gets " *" appended,
                        // so "X" becomes "X *", and ShowNAVMsg is set to true.
                        if (Convert.ToDateTime(item.Date).DayOfWeek.ToString() == "Sunday")
                        {
                            item.Date = item.Date + " *";
                            sipPerfModel.ShowNAVMsg = true;
                        }
                    }
                    sipPerfModel.TotalInvestment = sipPerfOutInfo.TotalInvestment;
                    sipPerfModel.MarketValue = sipPerfOutInfo.MarketValue;
                    sipPerfModel.LatestNAVDate = sipPerfOutInfo.LatestNAVDate;
                    sipPerfModel.LatestNAV = sipPerfOutInfo.LatestNAV;
                    sipPerfModel.XIRR = sipPerfOutInfo.XIRR;
                    // Math.Round with no mode rounds halves to even, so 2.5 becomes 2 and 3.5
                    // becomes 4.
                    sipPerfModel.Dividend = Math.Round(sipPerfOutInfo.Dividend);
                    sipPerfModel.FundOpti = sipPerfOutInfo.FundOpti;
                    CommonValues.DataCount = sipPerfModel.SIPPerformanceChartResult.Count();
                }
                // Set both on success and on an empty result; IsDiv 1 makes the next Back press
                // restart this screen.
                CommonValues.IsDataLoaded = true;
                CommonValues.IsDiv = 1;

                SIPPerformanceChart view = new SIPPerformanceChart()
                {
                    Model = sipPerfModel
                };

                string page = System.Net.WebUtility.HtmlDecode(view.GenerateString());

                page = page.Replace("[Caption]", "SIP Performance Chart");
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
            }
            catch (Exception ex)
            {
                CommonFunctions commFunc = new CommonFunctions();
                RunOnUiThread(() => commFunc.ShowAlert("My Wealth", commFunc.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Stores the page's form state in the model without rendering; the values appear the next
        /// time the page is generated from sipPerfModel.
        /// </summary>
        private void SetFunds(string fundIDsList, string fundNamesList, int amcID, string fund, string frequency, string basedOn, string installments, string fromDate, string toDate, string installmentAmount, string startDay)
        {
            Int32 count = 0;
            LookUpItemInfo lookUpItemInfo = null;

            try
            {
                if ((!string.IsNullOrEmpty(fundIDsList)) && (!string.IsNullOrEmpty(fundNamesList)))
                {
                    sipPerfModel.LookUpFundResult = new List<LookUpItemInfo>();

                    string[] fundIDList = fundIDsList.Split('~');
                    string[] fundNamesListArray = fundNamesList.Split('~');
                    // The ID list sets the count, so the names list needs at least as many '~'
                    // entries; "101~102" with "Alpha~Beta" gives (101, Alpha) and (102, Beta), and
                    // fewer names throws IndexOutOfRangeException, which is rethrown.
                    count = fundIDList.Count();

                    for (int i = 0; i < count; i++)
                    {
                        lookUpItemInfo = new LookUpItemInfo();
                        lookUpItemInfo.LookUpID = fundIDList[i];
                        lookUpItemInfo.LookUpDescription = fundNamesListArray[i];
                        sipPerfModel.LookUpFundResult.Add(lookUpItemInfo);
                    }
                }
                else
                {
                    // If either list is null or empty, the fund list is cleared, but FundNames
                    // below still takes the raw names text.
                    sipPerfModel.LookUpFundResult = null;
                }

                sipPerfModel.FundNames = fundNamesList;

                sipPerfModel.AMCID = amcID;
                sipPerfModel.Fund = fund;
                sipPerfModel.Frequency = frequency;
                sipPerfModel.BasedOn = basedOn;
                sipPerfModel.NoOfInstallments = installments;
                sipPerfModel.FromDate = fromDate;
                sipPerfModel.ToDate = toDate;
                sipPerfModel.InstallmentAmount = installmentAmount;
                sipPerfModel.StartDay = startDay;
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Called from the getfunds bridge method on a WebView thread; it looks up funds for the
        /// chosen AMC with the search string "%%%" and sends the result to
        /// wmService_GetLookUpFundJsonCompleted, so isFrequencyLookUp is not involved.
        /// </summary>
        private void GetFunds(Int32 amcID)
        {
            LookUpInputInfo lookUpInputInfo = null;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = 10;
                ParameterInfo[] paramInfo = new ParameterInfo[5];
                paramInfo[0] = new ParameterInfo();
                paramInfo[0].ParamName = "SearStr";
                paramInfo[0].ParamValue = "%%%";
                paramInfo[1] = new ParameterInfo();
                paramInfo[1].ParamName = "AMCID";
                paramInfo[1].ParamValue = amcID.ToString();
                paramInfo[2] = new ParameterInfo();
                paramInfo[2].ParamName = "FundID";
                paramInfo[2].ParamValue = "0";
                paramInfo[3] = new ParameterInfo();
                paramInfo[3].ParamName = "ShowAll";
                paramInfo[3].ParamValue = "1";
                paramInfo[4] = new ParameterInfo();
                paramInfo[4].ParamName = "ShowDirectFunds";
                paramInfo[4].ParamValue = "1";
                lookUpInputInfo.Filters = paramInfo;
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;

                // Replaces the progressDialog field; the fund callback cancels this dialog.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                new Thread(new ThreadStart(delegate ()
                {
                    CommonJson commJson = new CommonJson();
                    commJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(wmService_GetLookUpFundJsonCompleted);
                    commJson.GetLookupJson(lookUpInputInfo);
                })).Start();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// If the response or its list is null, LookUpFolino becomes an empty list rather than
        /// null, and the page is then re-rendered with it.
        /// </summary>
        void wmService_GetLookUpFundJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutputInfo = null;
            try
            {
                lookUpOutputInfo = e.Result;
                if (lookUpOutputInfo == null || lookUpOutputInfo.LookUpResult == null)
                {
                    sipPerfModel.LookUpFolino = new List<LookUpItemInfo>();
                }
                else
                {
                    sipPerfModel.LookUpFolino = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);
                }

                SIPPerformanceChart view = new SIPPerformanceChart()
                {
                    Model = sipPerfModel
                };

                string page = System.Net.WebUtility.HtmlDecode(view.GenerateString());

                page = page.Replace("[Caption]", "SIP Performance Chart");
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));

                // Cancel closes the dialog as Dismiss does and also runs any cancel listener.
                progressDialog.Cancel();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}

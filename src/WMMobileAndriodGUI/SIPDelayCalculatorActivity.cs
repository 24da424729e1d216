/*
 * Shows a SIP delay calculator as an HTML page in a WebView and recalculates it through a service
 * call. The page's script sends input through a "hybrid:" URL, which HybridWebViewClient parses
 * and passes through its delegate to GetSIPDelayData. That method fills the model and request,
 * shows a progress dialog and calls CommonJson on a worker thread. The completion handler copies
 * the first result into the shared model, sets CommonValues.IsDataLoaded, rebuilds the page and
 * reloads it on the UI thread. OnPageFinished then reports that flag to the page, and
 * JScript2CSharp gives the page navigation, dial, mail and alert actions.
 */
using Android.App;
using Android.OS;
using Android.Webkit;
using System;
using System.Linq;
using System.Net;
using System.Threading;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// SIPDelayCalculatorActivity
    /// </summary>
    [Activity(Label = "SIPDelayCalculatorActivity", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class SIPDelayCalculatorActivity : Activity
    {
        /// <summary>
        /// Must be attached to the WebView before the first load, or "hybrid:" URLs from the page
        /// would not be intercepted.
        /// </summary>
        private HybridWebViewClient webViewClient;
        /// <summary>
        /// One model instance is shared by OnCreate, GetSIPDelayData and the completion handler,
        /// and each page render is generated from its current values.
        /// </summary>
        private SIPDelayCalculatorModel sipDelayCalcModel;
        /// <summary>
        /// Created in GetSIPDelayData and closed by the completion handler when the service call
        /// finishes.
        /// </summary>
        private ProgressDialog progressDialog;
        /// <summary>
        /// Kept so the completion handler can reload the same WebView with the recalculated page.
        /// </summary>
        public WebView webstr;

        /// <summary>
        /// OnCreate
        /// </summary>
        /// <param name="bundle"></param>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Cleared so the first render's OnPageFinished passes 'False' to SetValues, until a
            // calculation succeeds.
            CommonValues.IsDataLoaded = false;

            SetContentView(Resource.Layout.WMWebView);

            WebView webView = FindViewById<WebView>(Resource.Id.webview);
            webView.Settings.JavaScriptEnabled = true;
            webView.AddJavascriptInterface(new SIPDelayCalculatorActivity.JScript2CSharp(this), "JScript2CSharp");
            webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
            webstr = webView;
            webViewClient = new HybridWebViewClient();
            webView.SetWebViewClient(webViewClient);

            // Results start at zero so the first render shows an empty result area; the shared
            // invested amount is also reset.
            this.sipDelayCalcModel = new SIPDelayCalculatorModel();
            sipDelayCalcModel.EndValue = 0;
            sipDelayCalcModel.DelayedEndValue = 0;
            sipDelayCalcModel.TotalCostOfDelay = 0;
            sipDelayCalcModel.ThemeType = CommonValues.ThemeType;
            CommonValues.InvtmntAmt = 0;
            // Binds the client's delegate to GetSIPDelayData, so a GetSIPDelayData request from
            // the page reaches this activity.
            webViewClient.sipCalculatorDelay += new HybridWebViewClient.SIPDelayCalculator(GetSIPDelayData);
            SIPDelayCalculator sipCalculatorDelay = new SIPDelayCalculator() { Model = sipDelayCalcModel };
            // The generated markup is HTML-decoded before the caption placeholder is replaced.
            string page = WebUtility.HtmlDecode(sipCalculatorDelay.GenerateString());
            page = page.Replace("[Caption]", "SIP Delay Calculator");
            // The asset base URL lets relative references in the generated page resolve to files
            // bundled in the app's assets.
            webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
        }

        /// <summary>
        /// WebViewClient
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Stays null until the activity subscribes; it is checked before each invocation.
            /// </summary>
            public SIPDelayCalculator sipCalculatorDelay;
            public delegate void SIPDelayCalculator(double amount, int years, double annualReturn, int delay, int month,int delaymonth,int dalayYear);
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string scheme = "hybrid:";

                // Returning false lets the WebView load any non-hybrid URL normally.
                if (!url.StartsWith(scheme))
                    return false;

                // For example "hybrid:GetSIPDelayData?5000~10~12~0~6~3~1" gives method
                // "GetSIPDelayData" and the '~'-separated field string; a URL with no '?' has no
                // second element, and indexing it throws.
                string[] resources = url.Substring(scheme.Length).Split(new char[] { '?' });
                string method = resources[0];
                System.Web.HttpUtility.ParseQueryString(resources[1]);

                switch (method)
                {
                    case "GetSIPDelayData":
                        // Fields in order are amount, years, annual return, delay, month, delay
                        // month and delay year. Fields 4, 5 and 6 may be empty and then count as 0;
                        // the others must parse as numbers or Convert throws.
                        string[] strIn1 = resources[1].Split(new char[] { '~' });

                        // With no subscriber the request is dropped, but the URL is still
                        // consumed.
                        if (sipCalculatorDelay != null)
                            sipCalculatorDelay(Convert.ToDouble(strIn1[0]), Convert.ToInt32(strIn1[1]), Convert.ToDouble(strIn1[2]), Convert.ToInt32(strIn1[3]), string.IsNullOrEmpty(strIn1[4]) ? 0 : Convert.ToInt32(strIn1[4]), string.IsNullOrEmpty(strIn1[5]) ? 0 : Convert.ToInt32(strIn1[5]), string.IsNullOrEmpty(strIn1[6]) ? 0 : Convert.ToInt32(strIn1[6]));
                        break;
                }

                // Any hybrid URL, including an unknown method, is reported as handled, so the
                // WebView never navigates to it.
                return true;
            }
            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // The bool formats as "True" or "False", so the page receives SetValues('True')
                // only after a successful calculation.
                string js = string.Format("SetValues('{0}')", CommonValues.IsDataLoaded);
                view.LoadUrl("javascript:" + js);
                base.OnPageFinished(view, url);
            }
        }

        /// <summary>
        /// GetSIPDelayData
        /// </summary>
        public void GetSIPDelayData(double amount, int years, double annualReturn, int delay, int month, int delayMonth, int DelayYear)
        {
            string errMessage = string.Empty;
            SIPDelayCalculatorInputInfo sipDelayCalculatorInputInfo = null;
            try
            {
                // The model takes delayMonth as Delay, while the service request below takes the
                // delay argument as its Delay.
                sipDelayCalcModel.MonthlyInvestment = amount;
                sipDelayCalcModel.InvestmentHorizon = years;
                sipDelayCalcModel.AnnualisedReturn = annualReturn;
                sipDelayCalcModel.Delay = delayMonth;
                sipDelayCalcModel.DelayYear = DelayYear;
                sipDelayCalcModel.InvestmentHorizonmonth = month;

                sipDelayCalculatorInputInfo = new SIPDelayCalculatorInputInfo();
                sipDelayCalculatorInputInfo.InvestmentAmount = Convert.ToDouble(amount);
                sipDelayCalculatorInputInfo.InvestmentHorizon = Convert.ToInt32(years);
                sipDelayCalculatorInputInfo.AnnualisedReturn = Convert.ToDouble(annualReturn);
                sipDelayCalculatorInputInfo.Delay = Convert.ToInt32(delay);
                sipDelayCalculatorInputInfo.InvestmentHorizonMonth = Convert.ToInt32(month);
                sipDelayCalculatorInputInfo.IFADetails = CommonValues.IFADetails;
                // Total invested is (years × 12 + months) × monthly amount; for example, 10 years,
                // 6 months and 5000 give 126 × 5000 = 630000.
                sipDelayCalcModel.InvestmentAmt = ((((Convert.ToInt32(years) * 12) + Convert.ToInt32(month)) * Convert.ToDouble(amount)));
                // Stored in shared state so the completion handler can put it back on the model
                // before regenerating the page.
                CommonValues.InvtmntAmt = sipDelayCalcModel.InvestmentAmt;
                // GetSIPDelayData is reached from ShouldOverrideUrlLoading, so the dialog is shown
                // from the WebView's callback thread.
                this.progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // The service call runs on a new thread so the UI is not blocked; the completion
                // handler therefore marshals UI work with RunOnUiThread.
                new System.Threading.Thread(new ThreadStart(() =>
                  {
                      CommonJson commonJson = new CommonJson();
                      // Subscribing before the call ensures the completion event is not missed.
                      commonJson.SIPDelayCalculatorCompleted += new CommonJson.SIPDelayCalculatorCompletedEventHandler(commonJson_SIPDelayCalculatorCompleted);
                      commonJson.GetSIPDelayCalculatorDataJson(sipDelayCalculatorInputInfo);
                  })).Start();
            }
            catch (Exception)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                // The alert must be posted to the UI thread.
                this.RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                this.progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// commonJson_SIPDelayCalculatorCompleted
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void commonJson_SIPDelayCalculatorCompleted(object sender, SIPDelayCalculatorCompletedEventArgs e)
        {
            SIPDelayCalculatorOutputInfo sipCalculatorOutputInfo = null;

            try
            {
                // Result may be null, which is handled the same way as an empty result list.
                sipCalculatorOutputInfo = e.Result;

                if (sipCalculatorOutputInfo != null)
                {
                    // Only the first entry of the result list is used.
                    if (sipCalculatorOutputInfo.SIPDelayCalculatorResult.Count() > 0)
                    {
                        sipDelayCalcModel.EndValue = sipCalculatorOutputInfo.SIPDelayCalculatorResult.First().EndValue;
                        sipDelayCalcModel.DelayedEndValue = sipCalculatorOutputInfo.SIPDelayCalculatorResult.First().DelayValue;
                        sipDelayCalcModel.TotalCostOfDelay = sipCalculatorOutputInfo.SIPDelayCalculatorResult.First().TotalCostOfDelay;
                        sipDelayCalcModel.InvestmentAmt = CommonValues.InvtmntAmt;
                        // Set before the reload so the following OnPageFinished tells the page
                        // that results are present.
                        CommonValues.IsDataLoaded = true;
                        // The page is rebuilt from the updated model so the results appear in the
                        // generated HTML.
                        SIPDelayCalculator sipCalculatorDelay = new SIPDelayCalculator() { Model = sipDelayCalcModel };
                        string page = WebUtility.HtmlDecode(sipCalculatorDelay.GenerateString());
                        page = page.Replace("[Caption]", "SIP Delay Calculator");
                        this.RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));
                        this.RunOnUiThread(() => this.progressDialog.Hide());
                        this.progressDialog.Dismiss();
                    }
                    else
                    {
                        // With no results, the values are zeroed and the dialog is closed, but the
                        // page is not reloaded, so the WebView keeps its current content.
                        sipDelayCalcModel.EndValue = 0;
                        sipDelayCalcModel.DelayedEndValue = 0;
                        sipDelayCalcModel.TotalCostOfDelay = 0;
                        CommonValues.IsDataLoaded = false;
                        this.RunOnUiThread(() => this.progressDialog.Dismiss());
                    }
                }
                else
                {
                    sipDelayCalcModel.EndValue = 0;
                    sipDelayCalcModel.DelayedEndValue = 0;
                    sipDelayCalcModel.TotalCostOfDelay = 0;
                    CommonValues.IsDataLoaded = false;
                    this.RunOnUiThread(() => this.progressDialog.Dismiss());
                }
            }
            catch (Exception)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                this.RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                this.progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Sample window external object for Hybride HTML-C# javascript 
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            /// <summary>
            /// Used to start intents, and cast to Activity in ToastMessage, so it must be an
            /// Activity.
            /// </summary>
            private Android.Content.Context context;
            private WMServicesClient wmService;
            private WMDataServiceFactory wmDataService;
            public JScript2CSharp(Android.Content.Context context)
                : base(context)
            {
                this.context = context;
            }

            public void Run()
            {

            }

            /// <summary>
            /// BestMFToBuy
            /// </summary>
            [Java.Interop.Export("bestmftobuy")]
            [JavascriptInterface]
            public void BestMFToBuy()
            {
                // A new factory and service are obtained on each call, and the action runs only
                // when GetWMDataService returns a non-null service.
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);

                if (wmService != null)
                {
                    Android.Content.Intent intent = new Android.Content.Intent(context, typeof(BestMutualFundToBuyActivity));
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// Call
            /// </summary>
            [Java.Interop.Export("call")]
            [JavascriptInterface]
            public void Call()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);

                if (wmService != null)
                {
                    ConfigData configData = new ConfigData(context);
                    // ReadContactInfo returns '~'-separated contact fields; the first field is
                    // used as the phone number and the second, in SendMail, as the email address.
                    string phnofromconfig = configData.ReadContactInfo().Split(new char[] { '~' })[0];

                    Android.Net.Uri uri = Android.Net.Uri.Parse("tel:" + phnofromconfig);
                    // ActionDial opens the dialer with the number filled in and does not place the
                    // call.
                    Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionDial, uri);
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// SendMail
            /// </summary>
            [Java.Interop.Export("sendmail")]
            [JavascriptInterface]
            public void SendMail()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);

                if (wmService != null)
                {
                    ConfigData configData = new ConfigData(context);
                    string emailidfromconfig = configData.ReadContactInfo().Split(new char[] { '~' })[1];
                    var email = new Android.Content.Intent(Android.Content.Intent.ActionSend);
                    email.PutExtra(Android.Content.Intent.ExtraEmail, new string[] { emailidfromconfig });
                    email.PutExtra(Android.Content.Intent.ExtraSubject, "Service Request");
                    email.PutExtra(Android.Content.Intent.ExtraText, "");
                    // The rfc822 MIME type limits the chooser to apps that handle email messages.
                    email.SetType("message/rfc822");
                    context.StartActivity(email);
                }
            }

            /// <summary>
            /// ToastMessage
            /// </summary>
            /// <param name="info1"></param>
            [Java.Interop.Export("toastmessage")]
            [JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {
                // Although named ToastMessage, this shows an alert dialog with the page's text;
                // JavascriptInterface methods are called off the UI thread, so the alert is posted
                // through the activity.
                CommonFunctions commonFunctions = new CommonFunctions();
                ((Activity)this.context).RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", Convert.ToString(info1), this.context));
            }
        }
    }
}

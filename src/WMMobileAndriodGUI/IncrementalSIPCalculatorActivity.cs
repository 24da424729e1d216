/*
 * Runs the incremental SIP calculator. The page posts its inputs through a "hybrid:" URL, the
 * native side computes the total invested and the future corpus, and the page is regenerated with
 * both figures. OnCreate renders a zeroed model and hooks the client's IncrementalsipCalculator
 * delegate to GetIncrementalSIPData1. That method stores the inputs in the model, computes both
 * figures into CommonValues, shows a progress dialog and sends the inputs to the service on a
 * worker thread. The completion handler copies the figures from CommonValues into the model, sets
 * IsDataLoaded and reloads the WebView on the UI thread.
 */
using System;
using System.Net;
using System.Numeric;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;
using System.Web;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "IncrementalSIPCalculatorActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class IncrementalSIPCalculatorActivity : Activity
    {
        HybridWebViewClient webViewClient;
        IncrementalSIPCalculatorModel IncrementalSIPCalcModel;
        ProgressDialog progressDialog;
        public WebView webstr;
        protected override void OnCreate(Bundle bundle)
        {
                base.OnCreate(bundle);
                // Reset so that the first OnPageFinished tells the page no results are loaded yet;
                // the completion handler sets it back to true.
                CommonValues.IsDataLoaded = false;
                SetContentView(Resource.Layout.webView);

                WebView webView = FindViewById<WebView>(Resource.Id.webView);

                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                // Stored so that the completion handler, which may run off the UI thread, can
                // reload this WebView.
                this.webstr = webView;

                webViewClient = new HybridWebViewClient();

                webView.SetWebViewClient(webViewClient);

                // All inputs start at 0, so the first render shows an empty calculator.
                IncrementalSIPCalcModel = new IncrementalSIPCalculatorModel();
                IncrementalSIPCalcModel.costofinvest = 0;
                IncrementalSIPCalcModel.finalcorpus = 0;
                IncrementalSIPCalcModel.duration = 0;
                IncrementalSIPCalcModel.AdditionalSIP = 0;
                IncrementalSIPCalcModel.existingSIP = 0;
                IncrementalSIPCalcModel.rateofreturn = 0;
                IncrementalSIPCalcModel.month = 0;
                IncrementalSIPCalcModel.costofinvest = 0;
                IncrementalSIPCalcModel.finalcorpus =0;
                IncrementalSIPCalcModel.ThemeType = CommonValues.ThemeType;

                // Links the page's "GetIncrementalSIPData" URL to the calculation below.
                this.webViewClient.IncrementalsipCalculator += GetIncrementalSIPData1;

                var webView2 = new Views.IncrementalSIPCalculator() { Model = IncrementalSIPCalcModel };
                string strTargetFutureValue = System.Net.WebUtility.HtmlDecode(webView2.GenerateString());
                strTargetFutureValue = strTargetFutureValue.Replace("[Caption]", "Incremental SIP Calculator");
                // The asset base URL lets relative links in the generated HTML resolve to the
                // app's bundled assets.
                webView.LoadDataWithBaseURL("file:///android_asset/", strTargetFutureValue, "text/html", "UTF-8", null);  //intial load
        }

        /// <summary>
        /// Total months are Duration * 12 + month, so 1 year and 6 months gives 18 periods. Both
        /// computed figures are parked in CommonValues until the service call completes.
        /// </summary>
        public void GetIncrementalSIPData1(double corpus, double existingSIP, double AddtionalSIP, double rateofreturn, int Duration, int month, double costOfInvestment, double FuturValue)
        {
            string message = string.Empty;
            IncrementalSIPInputInfo inputInfo = null;

           


            try
            {
                IncrementalSIPCalcModel.corpus = corpus;
                IncrementalSIPCalcModel.AdditionalSIP = AddtionalSIP;
                IncrementalSIPCalcModel.duration = Duration;
                IncrementalSIPCalcModel.existingSIP = existingSIP;
                IncrementalSIPCalcModel.rateofreturn = rateofreturn;
                IncrementalSIPCalcModel.month = month;

                // The total invested is the lump sum plus both SIPs paid for every month. E.g.
                // corpus 1000, existingSIP 500 and AddtionalSIP 100 over 18 months give 1000 +
                // 9000 + 1800 = 11800.
                var CostOfinvest = corpus + ((existingSIP * ((Duration * 12) + month)) + (AddtionalSIP * ((Duration * 12) + month)));
                var finalCorpus = GetIncrementalSIPCalc(corpus, existingSIP, AddtionalSIP, rateofreturn, Duration, month);


                inputInfo = new IncrementalSIPInputInfo();
                inputInfo.Corpus = corpus;
                inputInfo.AdditionalSIP = AddtionalSIP;
                inputInfo.Duration = Duration;
                inputInfo.existingSIP = existingSIP;
                inputInfo.RateofReturn = rateofreturn;
                inputInfo.month = month;
                CommonValues.costofinvest = CostOfinvest;
                // The future corpus is rounded to a whole number, while the invested total is kept
                // unrounded.
                CommonValues.finalcorpus = Math.Round(finalCorpus);

                inputInfo.IFADetails = CommonValues.IFADetails;
                // Shown on the calling thread; the completion handler or the catch block dismisses
                // it.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

                // The service call runs on a worker thread, and the handler is attached before the
                // request is sent so that the completion reaches it.
                System.Threading.Thread thread = new System.Threading.Thread(delegate ()
                {
                    CommonJson commonJson = new CommonJson();
                    commonJson.IncrementalSIPCalculatorCompleted += new CommonJson.IncrementalSIPCalculatorCompletedEventHandler(commonJson_IncrementalSIPCalculatorCompleted1);
                    commonJson.GetIncrementalSIPCalculatorDataJson(inputInfo);

                });
                thread.Start();

            }
            catch (Exception excep)
            {
                // Any failure while preparing the request shows the generic error alert on the UI
                // thread and closes the dialog.
                CommonFunctions objCommonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCommonFunctions.ShowAlert("My Wealth", objCommonFunctions.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }

        void commonJson_IncrementalSIPCalculatorCompleted1(object sender, IncrementalSIPCalculatorCompletedEventArgs e)
        {
            try
            {
                // The figures come from CommonValues, set before the request was sent, not from
                // the event arguments.
                IncrementalSIPCalcModel.costofinvest = CommonValues.costofinvest;
                IncrementalSIPCalcModel.finalcorpus = CommonValues.finalcorpus;

                CommonValues.IsDataLoaded = true;

                var webView = new Views.IncrementalSIPCalculator() { Model = IncrementalSIPCalcModel };
                var webResponce = System.Net.WebUtility.HtmlDecode(webView.GenerateString());
                webResponce = webResponce.Replace("[Caption]", "Incremental SIP Calculator");

                // The HTML is built here, and only the WebView load is posted to the UI thread.
                RunOnUiThread(() =>
                {webstr.LoadDataWithBaseURL("file:///android_asset/", webResponce, "text/html", "UTF-8", null);
                    return;
                });
                RunOnUiThread(() =>
                {
                    progressDialog.Hide();
                });
                progressDialog.Dismiss();
            }
            catch(Exception excep)
            {
                CommonFunctions objCommonFunctions = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    objCommonFunctions.ShowAlert("My Wealth", objCommonFunctions.ExceptionMsg(), this);
                });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Computes the future value of an annuity due. The monthly rate is rate / 100 / 12, the
        /// periods are years * 12 + months, and each payment is the combined SIP. Payment and
        /// present value are negated so that, under the FV sign convention, the result is positive.
        /// Example: rate 12 gives 0.01 per month. With rate 0 the result reduces to corpus + SIP *
        /// periods, the same as the invested total.
        /// </summary>
        private Double GetIncrementalSIPCalc(Double corpus, Double existingSIP, Double additionalSIP, Double rate, int duration,int month)
        {
            return Financial.Fv((Double)rate/ 100 / 12, (duration * 12 + month), -(existingSIP + additionalSIP), -corpus, PaymentDue.BeginningOfPeriod);
        }

        #region hybrid web view client
        /// <summary>
        /// Handles "hybrid:" navigations from the calculator page and forwards the
        /// GetIncrementalSIPData inputs to the IncrementalsipCalculator delegate, which the
        /// activity sets.
        /// </summary>
        internal class HybridWebViewClient : WebViewClient
        {
            public delegate void IncrementalSIPCalculator(double corpus, double existingSIP, double AddtionalSIP, double rateofreturn, int Duration, int month, double costOfInvestment, double FuturValue);
            public IncrementalSIPCalculator IncrementalsipCalculator;
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                Char[] seprator = { '?', '~' };
                string url_prefix = "hybrid:";
                // Non-hybrid URLs return false so the WebView loads them; hybrid ones return true
                // and never navigate.
                if (!url.StartsWith(url_prefix))
                {
                    return false;
                }
                // The text after "hybrid:" splits on '?' into the action and its parameters, so a
                // '?' must follow the action.
                string[] urlParts = url.Substring(url_prefix.Length).Split(seprator[0]);
                string action = urlParts[0];
                HttpUtility.ParseQueryString(urlParts[1]);
                string parameters = urlParts[1];

                if (action == "GetIncrementalSIPData")
                {
                    // Parameters are eight '~'-separated fields, in order: corpus, existing SIP,
                    // additional SIP, rate, years, months, cost, future value. Example:
                    // "100000~5000~1000~12~10~~0~0" gives 10 years and 0 months, since an empty
                    // field counts as 0.
                    var data = parameters.Split(seprator[1]);
                    if (this.IncrementalsipCalculator != null)
                    {
                        var y1=0;
                        // Empty years or months become 0; any other text goes through
                        // Convert.ToInt32 and must be a whole number.
                        if((data[4]).ToString()!="")
                        {
                            y1= Convert.ToInt32(data[4]);
                        }
                        else
                        {
                            y1 = 0;
                        }

                        var m1 = 0;
                        if ((data[5]).ToString() != "") 
                        {
                            m1 = Convert.ToInt32(data[5]);

                        }
                        else
                        {
                            m1 = 0;
                        }
                        this.IncrementalsipCalculator(ToDoubleOrZero(data[0]), ToDoubleOrZero(data[1]), ToDoubleOrZero(data[2]), ToDoubleOrZero(data[3]), y1, m1, ToDoubleOrZero(data[6]), ToDoubleOrZero(data[7]));
                    }
                }
                return true;
            }

            private static double ToDoubleOrZero(string value)
            {
                return string.IsNullOrWhiteSpace(value) ? 0 : Convert.ToDouble(value);
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                // Tells the page whether results are loaded; the bool formats as 'False' on the
                // first load and as 'True' after a completed calculation.
                string action = string.Format("SetValues('{0}')",
                CommonValues.IsDataLoaded);
                view.LoadUrl("javascript:" + action);

                base.OnPageFinished(view, url);
            }
        }
        #endregion

        #region (My code) Allow Web Page interface to access native C# code.
        //source: http://developer.android.com/guide/webapps/webview.html#BindingJavaScript
        public class JScript2CSharp : BaseJScript2CSharp
        {
            /// <summary>
            /// Context is kept to build intents and start activities; the exported methods are
            /// callable from page script through "JScript2CSharp".
            /// </summary>
            Context context;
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

            [Java.Interop.Export("bestmftobuy")]
            [Android.Webkit.JavascriptInterface]
            public void BestMFToBuy()
            {
                wmDataService = new WMDataServiceFactory();
                // The screen opens only when a service client can be obtained for this context; a
                // null client means nothing happens.
                wmService = wmDataService.GetWMDataService(this.context);
                if (wmService != null)
                {
                    var bestmf = new Intent(this.context, typeof(BestMutualFundToBuyActivity));
                    context.StartActivity(bestmf);
                }
            }

            [Java.Interop.Export("call")]
            [Android.Webkit.JavascriptInterface]
            public void Call()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(this.context);
                if (wmService != null)
                {
                    ConfigData configData = new ConfigData(this.context);
                    // The stored contact info is '~'-separated, and field 0 is used as the phone
                    // number handed to the dialer.
                    string parentContact = configData.ReadContactInfo().Split('~')[0];
                    var uri = Android.Net.Uri.Parse("tel:" + parentContact);
                    var intent = new Intent(Intent.ActionDial, uri);
                    context.StartActivity(intent);
                }
            }

            [Java.Interop.Export("sendmail")]
            [Android.Webkit.JavascriptInterface]
            public void SendMail()
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(this.context);
                if (wmService != null)
                {
                    ConfigData configData = new ConfigData(this.context);
                    // Field 1 of the same '~'-separated contact info is the recipient address; the
                    // message/rfc822 type marks the intent as an email message.
                    string parentEmail = configData.ReadContactInfo().Split('~')[1];

                    var emailIntent = new Intent(Android.Content.Intent.ActionSend);
                    emailIntent.PutExtra(Android.Content.Intent.ExtraEmail,
                        new string[] { parentEmail });
                    emailIntent.PutExtra(Android.Content.Intent.ExtraSubject, "Service Request");
                    emailIntent.PutExtra(Android.Content.Intent.ExtraText, "");
                    emailIntent.SetType("message/rfc822");
                    context.StartActivity(emailIntent);
                }
            }

            /// <summary>
            /// Script calls arrive off the UI thread, so the alert is posted to the activity's UI
            /// thread; the context must be an Activity for the cast to succeed.
            /// </summary>
            [Java.Interop.Export("toastmessage")]
            [Android.Webkit.JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {
                ((Activity)this.context).RunOnUiThread(() => new CommonFunctions().ShowAlert("My Wealth", Convert.ToString(info1), this.context));
            }
        }
        #endregion
    }
}

/*
 * Runs a lump-sum future-value calculator as an HTML page inside a WebView. OnCreate resets the
 * shared inputs, builds the page from a zeroed SipCalculatorModel and subscribes
 * GetIncrementalSIPData1 to the web client's sipcalc delegate. When the page navigates to
 * hybrid:GetSIPCalcData?amount~years~rate~mode, the client parses the pieces and invokes that
 * handler. The handler computes the future value and writes all values back into the page through
 * its SetValues function. After each load, the client's OnPageFinished seeds the same function
 * from CommonValues.
 */
using System.Net;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using System;
using System.Numeric;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;
using System.Web;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "SipCalculatorActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class SipCalculatorActivity : Activity
    {
        HybridWebViewClient webViewClient;
        SipCalculatorModel SipCalcModel;
        ProgressDialog progressDialog;
        public Android.Webkit.WebView webstr;


        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
			
			CommonValues.IsDataLoaded = false;
            SetContentView(Resource.Layout.HTMLViewLayout);

            Android.Webkit.WebView webView = FindViewById<Android.Webkit.WebView>(Resource.Id.webView);
            webView.Settings.JavaScriptEnabled = true;
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
			webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");
			
            webstr = webView;
            // OnPageFinished reads these shared values, so clearing them here makes each fresh
            // load start with empty fields.
            CommonValues.presentvalue = "";
            CommonValues.ascertainvalue = "";
            CommonValues.rateofinterest = "";
            CommonValues.compoundmode = "";
            webViewClient = new HybridWebViewClient();
            webView.SetWebViewClient(webViewClient);
            SipCalcModel = new SipCalculatorModel();
            SipCalcModel.ThemeType = CommonValues.ThemeType;
            SipCalcModel.PresentValue = 0;
            SipCalcModel.AscertainValue = 0;
            SipCalcModel.RateofInterest = 0;
            SipCalcModel.CompoundingMode = 0;
            SipCalcModel.FutureValue = 0;
            Views.SipCalculator viw = new Views.SipCalculator
            {
                Model = SipCalcModel

            };

            // Subscribed before the page loads, so the first hybrid call from the page already
            // reaches this activity.
            webViewClient.sipcalc += GetIncrementalSIPData1;
            string html;
            html = WebUtility.HtmlDecode(viw.GenerateString());
            html = html.Replace("[Caption]", "Lumpsum Calculator");
            webView.LoadDataWithBaseURL("file:///android_asset/", html, "text/html", "UTF-8", null);
        }

        /// <summary>
        /// Stores the page's inputs in the model and computes the future value, rounded to a whole
        /// number. It then calls SetValues with six arguments, the sixth being IsDataLoaded, which
        /// is now true. On any exception it shows an alert on the UI thread and dismisses the
        /// progress dialog; the ?. operator skips that step when no dialog is held.
        /// </summary>
        public void GetIncrementalSIPData1( double presentvalue,double ascertainvalue,double rateofinst ,int compoundmode)
        {
            String selmenu = string.Empty;

            try
            {
                SipCalcModel.PresentValue = presentvalue;
                SipCalcModel.AscertainValue = ascertainvalue;
                SipCalcModel.RateofInterest = rateofinst;
                SipCalcModel.CompoundingMode = compoundmode;
                CommonValues.IsDataLoaded = true;
                double fv = Math.Round(GetFuturevalue(presentvalue, ascertainvalue, rateofinst, compoundmode));
                SipCalcModel.FutureValue = fv;
				
				string jsFunction = string.Format("SetValues('{0}','{1}','{2}','{3}','{4}','{5}')", SipCalcModel.PresentValue, SipCalcModel.AscertainValue, SipCalcModel.RateofInterest, SipCalcModel.CompoundingMode, SipCalcModel.FutureValue, CommonValues.IsDataLoaded);
	                RunOnUiThread(() => { webstr.LoadUrl("javascript:" + jsFunction); });
	            }
	            catch (Exception ex)
	            {
	
	                CommonFunctions comfunction = new CommonFunctions();
	
	                RunOnUiThread(() =>
	                {
	                    comfunction.ShowAlert("My Wealth", comfunction.ExceptionMsg(), this);
	
	                });
	
	                progressDialog?.Dismiss();
	            }
        }


        /// <summary>
        /// compoundmode is the number of compounding periods per year; it divides the annual rate
        /// and multiplies the years. For example, 10000 for 5 years at 12% compounded quarterly
        /// (mode 4) is 20 periods at 3%, giving about 18061.11. The caller then rounds that to
        /// 18061. Payments are zero, so payment timing has no effect, and any exception is rethrown
        /// to the caller.
        /// </summary>
        public double GetFuturevalue(double amount, double years, double rateOfInterest, int compoundmode)
        {
            try
            {

                double retval = Convert.ToDouble(Math.Round(Financial.Fv((rateOfInterest / 100) / compoundmode, (years * compoundmode), 0, -amount, PaymentDue.EndOfPeriod), 2));
                return retval;
            }
            catch
            {
                throw;
            }
        }


        class HybridWebViewClient : WebViewClient
        {
            public SipCalculator sipcalc;

            public delegate void SipCalculator(double presentvalue, double ascertainvalue, double rateofinst, int compoundmode);

            public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView webView, string url)
            {
                string urlConst = "hybrid:";
                if (!url.StartsWith(urlConst))
                {
                    // Ordinary URLs load normally; every hybrid: URL is consumed below.
                    return false;
                }
                string[] stringArray = url.Substring(urlConst.Length).Split(new char[] { '?' });

                string funcName = stringArray[0];
                HttpUtility.ParseQueryString(stringArray[1]);

                if (funcName == "GetSIPCalcData")
                {
                    // Arguments arrive in the order amount~years~rate~compoundmode, and a
                    // missing or non-numeric piece shows an alert instead of calculating.
                    string[] values = stringArray[1].Split('~');
                    double presentvalue = 0, ascertainvalue = 0, rateofinst = 0;
                    int compoundmode = 0;
                    if (values.Length < 4 || !double.TryParse(values[0], out presentvalue) || !double.TryParse(values[1], out ascertainvalue)
                        || !double.TryParse(values[2], out rateofinst) || !int.TryParse(values[3], out compoundmode))
                    {
                        CommonFunctions comfunction = new CommonFunctions();
                        comfunction.ShowAlert("My Wealth", comfunction.ExceptionMsg(), webView.Context);
                        // Returning true here stops the WebView from navigating to the malformed
                        // hybrid URL after the alert is shown.
                        return true;
                    }
                    if (sipcalc != null)
                    {
                        sipcalc(presentvalue, ascertainvalue, rateofinst, compoundmode);
                    }
                }
                return true;
            }

            public override void OnPageStarted(Android.Webkit.WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(Android.Webkit.WebView view, string url)
            {
                // Seeds the page with the shared values that OnCreate cleared, passing
                // IsDataLoaded as the fifth argument.
                string jsFunction = string.Format("SetValues('{0}','{1}','{2}','{3}','{4}')", CommonValues.presentvalue, CommonValues.ascertainvalue, CommonValues.rateofinterest, CommonValues.compoundmode, CommonValues.IsDataLoaded);
                view.LoadUrl("javascript:" + jsFunction);
                base.OnPageFinished(view, url);
            }
        }


        /// <summary>
        /// The bridge object the page script reaches as JScript2CSharp. Its exported toastmessage
        /// shows an alert on the UI thread, which requires the context to be an Activity for the
        /// cast below.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            SipCalculatorActivity osa;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }

            public void Run()
            {

            }
			
			[Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("toastmessage")]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions comFunction = new CommonFunctions();
                ((Activity)context).RunOnUiThread(() => comFunction.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }
        }


    }
}

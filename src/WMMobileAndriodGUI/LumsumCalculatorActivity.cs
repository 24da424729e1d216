/*
 * Runs a monthly-investment calculator page in a WebView and does the arithmetic in C#. The page
 * navigates to a hybrid: URL, which HybridWebViewClient intercepts and splits, then passes through
 * its lumsumcalc delegate to GetLumsumCalcData. That method fills the model and calls the page's
 * SetValues script with the inputs and results. The shared CommonValues.IsDataLoaded flag is
 * cleared on create, set after a calculation, and sent to SetValues whenever a page finishes
 * loading.
 */
using System.Net;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using System;
using System.Numeric;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Maturity of a monthly investment, computed here: the page sends amount~months~rate~mode.
    /// </summary>
    [Activity(Label = "LumsumCalculatorActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class LumsumCalculatorActivity : Activity
    {
        HybridWebViewClient webViewClient;
        LumsumCalculatorModel LumsumCalcModel;
        public Android.Webkit.WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Cleared on every create, so the first OnPageFinished tells the page that no result
            // exists yet.
            CommonValues.IsDataLoaded = false;
            SetContentView(Resource.Layout.HTMLViewLayout);

            Android.Webkit.WebView webView = FindViewById<Android.Webkit.WebView>(Resource.Id.webView);
            webView.Settings.JavaScriptEnabled = true;
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");

            webstr = webView;
            webViewClient = new HybridWebViewClient();
            webView.SetWebViewClient(webViewClient);
            LumsumCalcModel = new LumsumCalculatorModel();
            LumsumCalcModel.ThemeType = CommonValues.ThemeType;
            Views.LumpsumCalculator viw = new Views.LumpsumCalculator
            {
                Model = LumsumCalcModel
            };

            // The delegate is in place before the page loads, so it is ready before the page can
            // send a request.
            webViewClient.lumsumcalc += GetLumsumCalcData;
            string html;
            html = WebUtility.HtmlDecode(viw.GenerateString());
            html = html.Replace("[Caption]", "Lumpsum Calculator");
            webView.LoadDataWithBaseURL("file:///android_asset/", html, "text/html", "UTF-8", null);
        }

        public void GetLumsumCalcData(double amount, int term, double rateofinst, string compoundmode)
        {
            try
            {
                // Monthly is the only compounding mode the page offers.
                LumsumCalcModel.InvestmentAmt = Math.Round(amount * term);
                // Total paid in is the monthly amount times the months, for example 5000 × 24 =
                // 120000. The annual rate becomes a monthly rate, 12 → 0.01, and the amount is
                // passed as a negative payment made at the start of each month.
                LumsumCalcModel.MaturityAmt = Math.Round(Financial.Fv((rateofinst / 100) / 12, term, -amount, 0, PaymentDue.BeginningOfPeriod));
                // The maturity date is today plus term months, formatted day first.
                LumsumCalcModel.MaturityDate = DateTime.Today.AddMonths(term).ToString("dd/MM/yyyy");
                CommonValues.IsDataLoaded = true;

                // The eight arguments follow SetValues order: the four inputs echoed back, then
                // the maturity amount, the loaded flag (now True), the maturity date and the
                // investment amount, each quoted as a string.
                string jsFunction = string.Format("SetValues('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}')", amount, term, rateofinst, compoundmode, LumsumCalcModel.MaturityAmt, CommonValues.IsDataLoaded, LumsumCalcModel.MaturityDate, LumsumCalcModel.InvestmentAmt);
                // The script runs by loading a javascript: URL, posted to the UI thread.
                RunOnUiThread(() => { webstr.LoadUrl("javascript:" + jsFunction); });
            }
            catch (Exception)
            {
                // Any failure while computing or building the script shows the generic alert
                // instead of results.
                CommonFunctions comfunction = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    comfunction.ShowAlert("My Wealth", comfunction.ExceptionMsg(), this);
                });
            }
        }

        class HybridWebViewClient : WebViewClient
        {
            public LumsumCalculator lumsumcalc;

            public delegate void LumsumCalculator(double amount, int term, double rateofinst, string compoundmode);

            public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView webView, string url)
            {
                string urlConst = "hybrid:";
                // Other URLs return false, so the WebView loads them normally; every hybrid: URL
                // returns true and is never navigated to, even one with an unknown function name.
                if (!url.StartsWith(urlConst))
                {
                    return false;
                }
                // For "hybrid:GetLumsumCalcData?5000~24~12~M" the name is GetLumsumCalcData and
                // the tail splits into 5000, 24, 12 and M.
                string[] stringArray = url.Substring(urlConst.Length).Split(new char[] { '?' });

                string funcName = stringArray[0];

                if (funcName == "GetLumsumCalcData")
                {
                    // amount~term~rate~compoundmode
                    string[] values = stringArray[1].Split('~');
                    if (lumsumcalc != null)
                    {
                        lumsumcalc(Convert.ToDouble(values[0]), Convert.ToInt32(values[1]), Convert.ToDouble(values[2]), values[3]);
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
                // After every page load the fields are blanked, the mode is set to M, and the
                // shared loaded flag is passed along.
                string jsFunction = string.Format("SetValues('','','','M','','{0}','','')", CommonValues.IsDataLoaded);
                view.LoadUrl("javascript:" + jsFunction);
                base.OnPageFinished(view, url);
            }
        }

        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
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

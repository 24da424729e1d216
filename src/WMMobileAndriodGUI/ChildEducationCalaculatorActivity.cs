/*
 * Runs a child education savings calculator in a WebView. OnCreate seeds default inputs in
 * CommonValues and installs HybridWebViewClient, whose OnPageFinished pushes those stored strings
 * into the page through its SetValues function. When the user calculates, the page calls
 * JScript2CSharp.sipcalculatorcorpus, which saves the seven raw inputs in CommonValues and calls
 * calculatepayout. calculatepayout inflates the annual cost over the given years, derives the
 * monthly SIP needed to reach it and the total invested, and sends results and inputs back through
 * SetValues. Because inputs live in CommonValues, later page loads refill the form from them.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Java.Interop;
using System;
using System.Net;
using System.Numeric;
using System.Web;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "ChildEducationCalaculatorActivity",
             ScreenOrientation = ScreenOrientation.Portrait,
             Theme = "@style/Theme.Common")]
    public class ChildEducationCalaculatorActivity : Activity
    {

        #region Global Declaration

        HybridWebViewClient webViewClient;
       
        ChildEducationCalculatorModel retirementneedscalculatormodel;
        bool isFundClassLoaded;

        ProgressDialog progressDialog;
        public WebView webstr;


        #endregion

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Resets the shared data-loading flags so no state from an earlier screen carries
                // over.
                CommonValues.IsDataLoaded = false;
                CommonValues.DataCount = 0;
                SetContentView(Resource.Layout.HybridLayout);
                var webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView;
                // Defaults shown on first load: inflation 0, present age 5, target age 18; the
                // empty cost makes calculatepayout return "0" results.
                CommonValues.CTotalAnualCost = "";
                CommonValues.CSIPRate = "";
                CommonValues.CinflRate = "0";
                CommonValues.CPresentAge = "5";
                CommonValues.CRetAge = "18";
                CommonValues.CBasic = "";
                CommonValues.CDuration = "";

                // Installed so OnPageFinished can fill the form after the template loads.
                webViewClient = new HybridWebViewClient();
                webView.SetWebViewClient(webViewClient);

                retirementneedscalculatormodel = new ChildEducationCalculatorModel();

                retirementneedscalculatormodel.ThemeType = CommonValues.ThemeType;

                var templete = new ChildEducationCalculator { Model = retirementneedscalculatormodel };
                string page = WebUtility.HtmlDecode(templete.GenerateString());

                page = page.Replace("[Caption]", "Child Education Needs Calculator");

                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Only TotalAnualCost, SIPRate, inflRate and Differ feed the arithmetic; Differ is the
        /// number of years. Non-numeric text makes the Convert calls throw.
        /// </summary>
        private void calculatepayout(string TotalAnualCost, string SIPRate, string inflRate, string PresentAge, string RetAge, string Basic, string Differ)
        {

            double Totalcost = 0.0d;
            double inflrate = 0.0d;
            double sipRate = 0.0d;


            ChildEducationCalculatorModel CECmodel = new ChildEducationCalculatorModel();

            CECmodel.totalcost = "0";
            CECmodel.sipcorpus = "0";
            CECmodel.ttlcostinv = "0";

            // With an empty cost the three results stay "0", but SetValues is still sent so the
            // page shows them.
            if (TotalAnualCost != "")
            {

                Totalcost = Convert.ToDouble(TotalAnualCost);
                inflrate = Convert.ToDouble(inflRate);
                var duration = Convert.ToInt32(Differ);

                // Rates are percentages divided by 100 and the cost is negated as a present value;
                // example: inflation 10 over 2 years passes rate 0.1, 2 periods and -cost.
                var sFuture_Education = GetChildEducationFV(inflrate, duration, Totalcost);
                var lfuture_Education = System.Math.Round(sFuture_Education);

                CECmodel.totalcost = lfuture_Education.ToString();

                sipRate = Convert.ToDouble(SIPRate);

                // Annual percentages become monthly rates over duration × 12 periods with payments
                // at period start; example: 12% over 2 years passes 0.01 per period over 24
                // periods. The unrounded future value is the target.
                var PMT = GetPMT(sipRate, duration, sFuture_Education);
                var SIPCorpus = System.Math.Round(PMT);

                CECmodel.sipcorpus = SIPCorpus.ToString();

                // The unrounded monthly payment times the number of months, so for 2 years it is
                // multiplied by 24 before rounding.
                var PMT_ZreoProfile = System.Math.Round(PMT * (duration * 12));

                CECmodel.ttlcostinv = PMT_ZreoProfile.ToString();
            }

            var sipPerYear = sipRate / 12;

            // The first slot carries the computed future cost, not the entered annual cost that
            // OnPageFinished places there; the last two slots hold the monthly SIP and the total
            // invested.
            string js = string.Format("SetValues('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}')", CECmodel.totalcost, CommonValues.CSIPRate, CommonValues.CinflRate, CommonValues.CPresentAge, CommonValues.CRetAge, CommonValues.CBasic, CommonValues.CDuration, CECmodel.sipcorpus, CECmodel.ttlcostinv);

            // Posted to the UI thread because this runs from a JavaScript interface call and the
            // WebView must be touched on the UI thread.
            this.RunOnUiThread(() => webstr.LoadUrl("javascript:" + js));

        }

        private double GetChildEducationFV(double rate, int duration, double costofEducation)
        {
            return Financial.Fv(rate / 100, duration, 0, (costofEducation * -1), PaymentDue.BeginningOfPeriod);
        }
        private double GetPMT(double growthRate, double duration, double FV)
        {

            return Financial.Pmt(growthRate / 100 / 12, duration * 12, 0, FV * -1, PaymentDue.BeginningOfPeriod);

        }
        /// <summary>
        /// With compounding, sums the future value for every year from 0 to noOfYears inclusive, so
        /// 2 years adds three terms. A zero current value or zero years there gives 0, and any
        /// exception also yields 0. The monthly branch passes currValue as a periodic payment
        /// instead of a present value.
        /// </summary>
        private long GetFutureValue(double noOfYears, double currValue, bool isCompounding, double inflRate, bool isMonthly = false)
        {
            long intFV = 0;
            try
            {
                if (!isMonthly)
                {
                    if (currValue != 0)
                    {
                        if (isCompounding)
                        {
                            if (noOfYears != 0)
                            {
                                for (int i = 0; i <= noOfYears; i++)
                                {
                                    intFV = intFV + Convert.ToInt64(Financial.Fv((inflRate) * .01d, i, 0, (currValue * -1d), PaymentDue.EndOfPeriod));
                                }
                            }
                        }
                        else
                        {
                            intFV = Convert.ToInt64(Financial.Fv((inflRate) * .01d, noOfYears, 0, (currValue * -1d), PaymentDue.EndOfPeriod));
                        }
                    }
                }
                else
                {
                    intFV = Convert.ToInt64(Financial.Fv((inflRate) * .01d, noOfYears, (currValue * -1d), 0, PaymentDue.EndOfPeriod));
                }


            }
            catch (System.Exception)
            {
                intFV = 0;

            }
            return intFV;
        }
        /// <summary>
        /// rate is a percentage; pmt and pv are negated before the call, and any exception yields
        /// 0.
        /// </summary>
        private long GetFutureValue(double rate, int nper, double pmt, double pv, PaymentDue type)
        {
            long intFV = 0;
            try
            {
                intFV = Convert.ToInt64(Financial.Fv((rate) * .01d, nper, (pmt * -1d), (pv * -1d), type));
            }
            catch (System.Exception)
            {
                intFV = 0;

            }
            return intFV;
        }


        #region Events


        private class HybridWebViewClient : WebViewClient
        {
            public SearchMutualFund searchMutualFund;
            public GetDetails getdetails;

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                // Example: "hybrid:GetReedemFundResult?3~10~22~5" calls getdetails(3, 10, 22, 5).
                // A hybrid URL without '?' makes parts[1] throw.
                var hybridPreifx = "hybrid:";
                if (!url.StartsWith(hybridPreifx))
                {
                    return false;
                }
                var parts = url.Substring(hybridPreifx.Length).Split(new[] { '?' });
                var tagName = parts[0];
                var queryString = HttpUtility.ParseQueryString(parts[1]);

                switch (tagName)
                {

                    case "GetSearchMutualFundResult":

                        var r = parts[1].Split('~');
                        if (searchMutualFund != null) 
                        {
                            searchMutualFund(Convert.ToInt32(r[0]));

                        }
                        break;

                    case "GetReedemFundResult":
                        var s = parts[1].Split('~');
                        if (getdetails != null)
                        { 
                           //AMCID,FolioID,FundID,MembID
                           getdetails(Convert.ToInt32(s[0]), Convert.ToInt32(s[1]), Convert.ToInt32(s[2]), Convert.ToInt32(s[3]));
                        }
                        break;
                    default:
                        break;
                }

                return true;
            }
            public delegate void SearchMutualFund(int AMCID);
            public delegate void GetDetails(int AMCID, int FolioID, int FundID, int MembID);
            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                // Runs after every finished page load, pushing the seven stored inputs so the form
                // shows defaults or the last entered values.
                string js = string.Format("SetValues('{0}','{1}','{2}','{3}','{4}','{5}','{6}')", CommonValues.CTotalAnualCost, CommonValues.CSIPRate, CommonValues.CinflRate, CommonValues.CPresentAge, CommonValues.CRetAge, CommonValues.CBasic, CommonValues.CDuration);
                view.LoadUrl("javascript:" + js);
                base.OnPageFinished(view, url);
            }
        }

        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            ChildEducationCalaculatorActivity osa;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
                // The context must be a ChildEducationCalaculatorActivity, because the cast lets
                // this object call calculatepayout.
                osa = (ChildEducationCalaculatorActivity)context;
            }



            public void Run()
            {
            }

            [Export("sipcalculatorcorpus"), JavascriptInterface]
            public void SipcalculatorCorpus(Java.Lang.String TotalAnualCost, Java.Lang.String SIPRate, Java.Lang.String inflRate, Java.Lang.String PresentAge, Java.Lang.String RetAge, Java.Lang.String Basic, Java.Lang.String Duration)
            {
                // Each input is kept in CommonValues so OnPageFinished can restore it; a null
                // argument from the page throws here.
                CommonValues.CTotalAnualCost = Java.Lang.String.ValueOf(TotalAnualCost.ToString());
                CommonValues.CSIPRate = Java.Lang.String.ValueOf(SIPRate.ToString());
                CommonValues.CinflRate = Java.Lang.String.ValueOf(inflRate.ToString());
                CommonValues.CPresentAge = Java.Lang.String.ValueOf(PresentAge.ToString());
                CommonValues.CRetAge = Java.Lang.String.ValueOf(RetAge.ToString());
                CommonValues.CBasic = Java.Lang.String.ValueOf(Basic.ToString());
                CommonValues.CDuration = Java.Lang.String.ValueOf(Duration.ToString());

                osa.calculatepayout(CommonValues.CTotalAnualCost, CommonValues.CSIPRate, CommonValues.CinflRate, CommonValues.CPresentAge, CommonValues.CRetAge, CommonValues.CBasic, CommonValues.CDuration);
            }

            [Export("toastmessage"), JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {

                CommonFunctions commonFunctions = new CommonFunctions();
                // Posted to the UI thread because interface calls arrive on another thread.
                osa.RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", Convert.ToString(info1), context));

            }

        }


        #endregion
    }
}

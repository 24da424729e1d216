/*
 * Runs a retirement-needs calculator as an HTML page inside a WebView, with the arithmetic done in
 * C#. OnCreate resets the shared CommonValues inputs to defaults and loads the page. When loading
 * finishes, HybridWebViewClient pushes those values into the page through its SetValues function.
 * The page then calls getgetyearlyIncome on the JScript2CSharp bridge, which stores the inputs
 * back into CommonValues, builds a yearly income table and calls calculatepayout. calculatepayout
 * derives the retirement corpus and monthly SIP amount from CommonValues and pushes all thirteen
 * values back with SetValues, so CommonValues is the state each step reads and writes.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using System;
using System.Collections.Generic;
using System.Net;
using System.Web;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;
using System.Numeric;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "RetirmentNeedsCalculatorActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class RetirmentNeedsCalculatorActivity : Activity
    {
        HybridWebViewClient webViewClient;
        /// <summary>
        /// Holds the model rendered into the HTML; calculatepayout later stores the payout rows,
        /// the corpus and the SIP amount in it.
        /// </summary>
        RetirementNeedsCalculatorModel retirementneedscalculatormodel;
        bool isFundClassLoaded;
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept so calculatepayout, which is reached from a bridge call, can run script on the page
        /// after it finishes computing.
        /// </summary>
        public Android.Webkit.WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {


                base.OnCreate(bundle);
                CommonValues.IsDataLoaded = false;
                CommonValues.DataCount = 0;
                SetContentView(Resource.Layout.HTMLViewLayout);

                Android.Webkit.WebView webView = FindViewById<Android.Webkit.WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
					
                // Both bridges must be registered before the page loads so its script can find
                // them by these names. JScript2CSharp needs this activity as its context because
                // its constructor casts the context to RetirmentNeedsCalculatorActivity.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
				webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");

                webstr = webView;
                // Every input the page shows comes from these shared values through
                // OnPageFinished. Resetting them here makes the first load show present age 18,
                // retirement age 60, life expectancy 80 and zero money amounts, with the rates
                // left blank, instead of a previous calculation.
                CommonValues.Basic = Java.Lang.String.ValueOf("");
                CommonValues.life = Java.Lang.String.ValueOf("");
                CommonValues.health = Java.Lang.String.ValueOf("");
                CommonValues.toamt = Java.Lang.String.ValueOf("");
                CommonValues.Presentage = Java.Lang.String.ValueOf("18");
                CommonValues.RetiAge = Java.Lang.String.ValueOf("60");
                CommonValues.InfRate = Java.Lang.String.ValueOf("");
                CommonValues.PreRetGroRate = Java.Lang.String.ValueOf("");
                CommonValues.PostRetGrowRate = Java.Lang.String.ValueOf("");
                CommonValues.MonthlyCost = Java.Lang.String.ValueOf("0");
                CommonValues.Corpus = Java.Lang.String.ValueOf("0");
                CommonValues.Sipcorpus = Java.Lang.String.ValueOf("0");
                CommonValues.Lifeexpectancy = Java.Lang.String.ValueOf("80");
                

                webViewClient = new HybridWebViewClient();

                // The client is attached before LoadDataWithBaseURL so that the first
                // OnPageFinished already pushes the default values into the page.
                webView.SetWebViewClient(webViewClient);
                retirementneedscalculatormodel = new RetirementNeedsCalculatorModel();
                retirementneedscalculatormodel.ThemeType = CommonValues.ThemeType;
                RetirementNeedsCalculator viw = new RetirementNeedsCalculator
                {
                    Model = retirementneedscalculatormodel

                };
                string html;
                // The markup generated by the view is HTML-decoded before loading, and the
                // [Caption] placeholder is replaced with the page title.
                html = WebUtility.HtmlDecode(viw.GenerateString());
                html = html.Replace("[Caption]", "Retirement Needs Calculator");
                // Using the asset folder as the base URL lets relative links in the generated HTML
                // resolve to files bundled under the Android assets.
                webView.LoadDataWithBaseURL("file:///android_asset/", html, "text/html", "UTF-8", null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Intercepts navigations whose URL starts with hybrid: and reads them as calls of the form
        /// hybrid:Name?arg1~arg2~... It also seeds the page with the shared values after each load.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            public SearchMutualFund searchMutualFund;
            public GetDetails getdetails;

            /// <summary>
            /// Handlers for the two hybrid calls; each is invoked only when something has been
            /// attached to the matching field.
            /// </summary>
            public delegate void GetDetails(int AMCID, int FolioID, int FundID, int MembID);
            public delegate void SearchMutualFund(int AMCID);

            public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView webView, string url)
            {
                string urlConst = "hybrid:";
                if (!url.StartsWith(urlConst))
                {
                    // Ordinary URLs return false, so the WebView loads them itself.
                    return false;
                }
                string[] stringArray = url.Substring(urlConst.Length).Split(new char[] { '?' });

                string funcName = stringArray[0];
                HttpUtility.ParseQueryString(stringArray[1]);

                switch (funcName)
                {
                    case "GetSearchMutualFundResult":
                        // For example, hybrid:GetSearchMutualFundResult?12 passes 12. A piece that
                        // is not numeric makes Convert.ToInt32 throw.
                        string[] searchValues = stringArray[1].Split('~');
                        if (searchMutualFund != null)
                        {
                            searchMutualFund(Convert.ToInt32(searchValues[0]));
                        }
                        break;
                    case "GetReedemFundResult":
                        string[] reedemValues = stringArray[1].Split('~');
                        if (getdetails != null)
                        {
                            // Expects four '~'-separated integers, in the order AMC id, folio id,
                            // fund id and member id.
                            getdetails(Convert.ToInt32(reedemValues[0]), Convert.ToInt32(reedemValues[1]), Convert.ToInt32(reedemValues[2]), Convert.ToInt32(reedemValues[3]));
                        }
                        break;
                }
                // Every hybrid: URL, recognised or not, is consumed so the WebView never tries to
                // navigate to it.
                return true;
            }

            public override void OnPageStarted(Android.Webkit.WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(Android.Webkit.WebView view, string url)
            {
                // The thirteen arguments are positional and must stay in the order the page's
                // SetValues expects. calculatepayout builds the same string, so the two must
                // change together.
                string jsFunction = string.Format("SetValues('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}','{10}','{11}','{12}')", CommonValues.Basic, CommonValues.life, CommonValues.health, CommonValues.toamt, CommonValues.Presentage, CommonValues.RetiAge, CommonValues.InfRate, CommonValues.PreRetGroRate, CommonValues.MonthlyCost, CommonValues.Corpus, CommonValues.Sipcorpus, CommonValues.Lifeexpectancy, CommonValues.PostRetGrowRate);
                // Loading a javascript: URL executes the call inside the page that is already
                // loaded.
                view.LoadUrl("javascript:" + jsFunction);
                base.OnPageFinished(view, url);
            }
        }

        /// <summary>
        /// The methods marked JavascriptInterface are exported under lowercase names, and these are
        /// what the page script calls on the JScript2CSharp object. They arrive off the UI thread,
        /// so any work that touches views is posted back with RunOnUiThread.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            WMServicesClient wmService;
            WMDataServiceFactory wmDataService;
            RetirmentNeedsCalculatorActivity osa;
            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                // Requires the context to be a RetirmentNeedsCalculatorActivity; any other
                // Activity makes this cast throw InvalidCastException.
                osa = (RetirmentNeedsCalculatorActivity)context;
            }

            public void Run()
            {

            }



            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("getReedemdetails")]
            public void GetReedemDetails(Java.Lang.String AMCID, Java.Lang.String FolioID, Java.Lang.String fundID, Java.Lang.String MembID, Java.Lang.String FolioNumber, Java.Lang.String AMCName, Java.Lang.String FundName, Java.Lang.String Units)
            {

                wmDataService = new WMDataServiceFactory();
                // The detail screen opens only when a service client can be obtained; otherwise
                // the call does nothing.
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent ReedemDetails = new Intent(context, typeof(ReedemDetailActivity));
                    // Java Integer.ValueOf and Double.ValueOf throw NumberFormatException on text
                    // that is not a number, so the page must pass numeric ids and units.
                    ReedemDetails.PutExtra("AMCID", Java.Lang.Integer.ValueOf(AMCID.ToString()));
                    ReedemDetails.PutExtra("FolioID", Java.Lang.Integer.ValueOf(FolioID.ToString()));
                    ReedemDetails.PutExtra("FundID", Java.Lang.Integer.ValueOf(fundID.ToString()));
                    ReedemDetails.PutExtra("MembID", Java.Lang.Integer.ValueOf(MembID.ToString()));
                    ReedemDetails.PutExtra("FolioNumber", Java.Lang.String.ValueOf(FolioNumber.ToString()));
                    ReedemDetails.PutExtra("AMCName", Java.Lang.String.ValueOf(AMCName.ToString()));
                    ReedemDetails.PutExtra("FundName", Java.Lang.String.ValueOf(FundName.ToString()));
                    ReedemDetails.PutExtra("Units", Java.Lang.Double.ValueOf(Units.ToString()));
					
					

                    context.StartActivity(ReedemDetails);
                }

            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("toastmessage")]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions comFunction = new CommonFunctions();
                // Posted to the UI thread because showing the alert is a view operation and bridge
                // calls do not run on that thread.
                osa.RunOnUiThread(() => comFunction.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("getgetyearlyIncome")]
            public void GetGetYearlyIncome(Java.Lang.String startYear1, Java.Lang.String endYear1, Java.Lang.String fvOfMonthlyIncome1, Java.Lang.String PresentAge, Java.Lang.String RetAge, Java.Lang.String inflRate, Java.Lang.String GrowthRate,Java.Lang.String basic,Java.Lang.String life,Java.Lang.String health,Java.Lang.String totalamt)
            {
                RetirementNeedsCalculatorModel xyz = new RetirementNeedsCalculatorModel();
                string[] corpus;
                // The income rows run from startYear1 through 25 years later inclusive, 26 rows in
                // all; for example, 2030 to 2055.
                Int32 dtStartSalary = Convert.ToInt32(Java.Lang.Integer.ValueOf(startYear1.ToString()));
                Int32 dtEndSalary = dtStartSalary + 25;
                double f0 = Convert.ToDouble(Java.Lang.Double.ValueOf(fvOfMonthlyIncome1.ToString()));
                double f = 0.0;
                double growthrate = 0;
                growthrate = Convert.ToDouble(Java.Lang.Double.ValueOf(GrowthRate.ToString()));
                CommonValues.Basic = Java.Lang.String.ValueOf(basic.ToString());
                CommonValues.life = Java.Lang.String.ValueOf(life.ToString());
                CommonValues.health = Java.Lang.String.ValueOf(health.ToString());
                
                // totalamt carries three '~'-separated values: the amount, the life expectancy and
                // the post-retirement growth rate, for example 30000~80~8.
                corpus = Java.Lang.String.ValueOf(totalamt.ToString()).Split('~');
                CommonValues.toamt = corpus[0];
                CommonValues.Presentage = Java.Lang.String.ValueOf(PresentAge.ToString());
                CommonValues.RetiAge = Java.Lang.String.ValueOf(RetAge.ToString());
                CommonValues.InfRate = Java.Lang.String.ValueOf(inflRate.ToString());
                CommonValues.PreRetGroRate = Java.Lang.String.ValueOf(GrowthRate.ToString());
                CommonValues.Lifeexpectancy = corpus[1];
                CommonValues.PostRetGrowRate = corpus[2];


                double monincome = Math.Round(f0);
                double fv = 0;
                try
                {
                    // Grows the current amount by inflation over the years left until retirement.
                    // With zero payment this is amount × (1 + rate)^years. For example, 30000 at
                    // 6% from age 30 to 60 gives about 172,305, which becomes MonthlyCost.
                    fv = Convert.ToDouble(Financial.Fv((Convert.ToDouble(CommonValues.InfRate) / 100), (Convert.ToDouble(CommonValues.RetiAge) - Convert.ToDouble(CommonValues.Presentage)), 0, ((Convert.ToDouble(CommonValues.toamt)) * -1), PaymentDue.BeginningOfPeriod));
                    CommonValues.MonthlyCost = Convert.ToString(fv);
                }
                catch
                {
                    // If any stored value fails to convert, the rounded monthly income from the
                    // page is used instead, and its raw text is kept as MonthlyCost.
                    fv = monincome;
                    CommonValues.MonthlyCost = Java.Lang.String.ValueOf(fvOfMonthlyIncome1.ToString());
                }
                List<string> Payoutinfo = new List<string>();
                Infotable IT = null;
                List<Infotable> IRdata = null;
                IRdata = new List<Infotable>();

                for (int i = dtStartSalary; i <= dtEndSalary; i++)
                {

                    IT = new Infotable();

                    if (i == dtStartSalary)
                    {
                        // set 0% rate to first record
                        f = monincome;
                    }
                    else
                    {
                        // Each later year grows by GrowthRate percent on the previous year, so
                        // growth compounds: 1000 at 10% gives 1000, 1100, 1210 and so on.
                        f = monincome + monincome * growthrate / 100;
                    }
                    IT.Income = f;
                    IT.Year = i;


                    IRdata.Add(IT);
                    monincome = f;
                }
                xyz.InfoData = IRdata;
                // calculatepayout reads the rows from this shared field rather than from a
                // parameter, so the field must be set before the call below.
                CommonValues.Infotable = IRdata;
                
                // fv is passed only so that calculatepayout can tell whether the inflated cost
                // came out as zero.
                osa.calculatepayout(fv);
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("bestmftobuy")]
            public void BestMFToBuy()
            {

                // Same guard as in GetReedemDetails: the screen opens only when a service client
                // exists.
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    Intent ReedemDetails = new Intent(context, typeof(BestMutualFundToBuyActivity));
                    context.StartActivity(ReedemDetails);
                }

            }

        }



        /// <summary>
        /// Builds a monthly payout schedule from the shared yearly income rows. It then computes
        /// the retirement corpus and the monthly SIP amount from CommonValues and pushes every
        /// value back to the page. It reads CommonValues.Infotable and the stored inputs, so it
        /// must run after GetGetYearlyIncome has filled them.
        /// </summary>
        private void calculatepayout(double monthlyrate)
        {
            int PayoutNumber = 1;
            List<string> Payoutinfo = new List<string>();
            InfoPayoutDetails INP = null;
            List<InfoPayoutDetails> InfoPayout = null;

            InfoPayout = new List<InfoPayoutDetails>();
            double rt1 = 0.0;
            double rt = 0.0;
            double PresentValueTotal = 0.0;
            // Evaluates to 0 × 15% + 100 × 8% = 8.00, an annual rate given as a percentage.
            rt1 = Math.Round((Convert.ToDouble(0) * Convert.ToDouble(15) / 100) + (Convert.ToDouble(100) * Convert.ToDouble(8) / 100), 2);
            // Turns the annual 8% into a rate per month over 12 compounding periods, then scales
            // it by 100 into a percentage. That is the form GetPresentValue expects, since it
            // multiplies by .01.
            rt = Financial.Nominal((rt1 / 100), Convert.ToInt64(12)) / Convert.ToInt64(12) / Convert.ToInt64(1);
            rt = rt * 100;
            foreach (Infotable IT in CommonValues.Infotable)
            {

                // Each income year becomes 12 monthly rows, each carrying that year's Income
                // unchanged. So 26 years give 312 rows, with PayoutNo running from 1 to 312 across
                // all the years.
                for (Int32 korder = 1; korder <= 12; korder++)
                {
                    INP = new InfoPayoutDetails();
                    INP.PayoutNo = PayoutNumber;
                    INP.Year = Convert.ToInt32(IT.Year);
                    INP.Payout = IT.Income;

                    // Each payout is discounted by PayoutNumber − 1 months, so the first row is
                    // taken at its full value.
                    INP.PresentValu = GetPresentValue(rt, (PayoutNumber - 1), 0, Convert.ToDouble(INP.Payout), PaymentDue.BeginningOfPeriod);


                    PresentValueTotal = PresentValueTotal + INP.PresentValu;
                    InfoPayout.Add(INP);

                    PayoutNumber++;
                }




            }

            // The schedule is attached to the model only when the inflated cost is not zero.
            if (monthlyrate != 0)
            {
                retirementneedscalculatormodel.InfoPayoutData = InfoPayout;
            }
            Double temp = Convert.ToDouble(PresentValueTotal);

            // The corpus needed at retirement is the present value of MonthlyCost paid each month
            // from retirement age to life expectancy. It is discounted at the real post-retirement
            // rate and rounded to a whole number.
            Decimal prstcor = Math.Round(Convert.ToDecimal(GetPresentCorpusValue(Convert.ToDouble(CommonValues.PostRetGrowRate), Convert.ToDouble(CommonValues.InfRate), Convert.ToInt32(CommonValues.RetiAge), Convert.ToInt32(CommonValues.Lifeexpectancy), Convert.ToDouble(CommonValues.MonthlyCost), PaymentDue.BeginningOfPeriod)));
            retirementneedscalculatormodel.Corpus = String.Format("{0:n0}", prstcor.ToString());
            CommonValues.Corpus = retirementneedscalculatormodel.Corpus;

            // The SIP amount is the monthly saving, at the pre-retirement rate from present age to
            // retirement age, that builds up to the corpus above.
            Decimal prstcor1 = Math.Round(Convert.ToDecimal(GetsipCorpusValue(Convert.ToDouble(CommonValues.PreRetGroRate), Convert.ToDouble(CommonValues.InfRate), Convert.ToInt32(CommonValues.RetiAge), Convert.ToInt32(CommonValues.Lifeexpectancy), Convert.ToDouble(CommonValues.PostRetGrowRate), Convert.ToDouble(CommonValues.MonthlyCost), Convert.ToInt32(CommonValues.Presentage), PaymentDue.BeginningOfPeriod)));
            retirementneedscalculatormodel.SipCorpus = String.Format("{0:n0}", prstcor1.ToString());
            CommonValues.Sipcorpus = retirementneedscalculatormodel.SipCorpus;

            // MonthlyCost is rounded only after the corpus and SIP amounts have used its unrounded
            // value. Math.Round on a decimal rounds halves to the nearest even number.
            CommonValues.MonthlyCost = Convert.ToString(Math.Round(Convert.ToDecimal(CommonValues.MonthlyCost)));
            String jsFunction = string.Format("SetValues('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}','{10}','{11}','{12}')", CommonValues.Basic, CommonValues.life, CommonValues.health, CommonValues.toamt, CommonValues.Presentage, CommonValues.RetiAge, CommonValues.InfRate, CommonValues.PreRetGroRate,CommonValues.MonthlyCost,CommonValues.Corpus,CommonValues.Sipcorpus,CommonValues.Lifeexpectancy,CommonValues.PostRetGrowRate);
            // This method is reached from a bridge call that runs off the UI thread, so the page
            // update is posted to the UI thread.
            RunOnUiThread(() => { webstr.LoadUrl("javascript:" + jsFunction);
            });
        }


        /// <summary>
        /// Takes rate as a percentage and negates pmt and fv for the present-value call, so a
        /// positive future payout yields a positive present value. Any exception yields 0.
        /// </summary>
        private double GetPresentValue(double rate, int nper, double pmt, double fv, PaymentDue type)
        {
            double PresentValue = 0;

            try
            {
                PresentValue = Convert.ToDouble(Financial.Pv((rate * .01), nper, ((pmt) * -1), ((fv) * -1), type));
            }
            catch (Exception ex)
            {
                PresentValue = 0;
            }

            return PresentValue;
        }

        /// <summary>
        /// Returns the lump sum needed at retirement to pay TotalAmount each month for lifeexpect −
        /// retage years; for example, 80 − 60 = 20 years, or 240 months. Any exception yields 0.
        /// </summary>
        private double GetPresentCorpusValue(double rateOfReturnPostRetire, double InfRate, int retage, int lifeexpect, double TotalAmount, PaymentDue type)
        {
            double PresentValue = 0;

            try
            {
                Double growthRate = GetGrowthRate(InfRate, rateOfReturnPostRetire);
                PresentValue = GetRetirementPV(growthRate, (lifeexpect - retage), TotalAmount);
            }
            catch (Exception ex)
            {
                PresentValue = 0;
            }

            return PresentValue;
        }


        /// <summary>
        /// Works in two steps. First it finds the retirement corpus, as GetPresentCorpusValue does.
        /// Then it finds the monthly payment over retage − currentage years, at the pre-retirement
        /// rate, that grows to that corpus. With the default ages 18 and 60 that is 42 years, or
        /// 504 payments. Any exception returns 0.
        /// </summary>
        private double GetsipCorpusValue(double rateOfReturnPreRetire, double InfRate, int retage, int lifeexpect, double rateOfReturnPostRetire, double TotalAmount, int currentage, PaymentDue type)
        {
            double PresentValue = 0;
            double fv = 0;

            try
            {
                Double growthRate = GetGrowthRate(InfRate, rateOfReturnPostRetire);
                Double fv2 = GetRetirementPV(growthRate, lifeexpect - retage, TotalAmount);

                fv = GetPMT(rateOfReturnPreRetire, (retage - currentage), fv2);


            }
            catch (Exception ex)
            {
                fv = 0;
            }


            return fv;
        }


        private double Getrate(double inflationRate, double returnRate)
        {
            return (inflationRate - returnRate) / (1 + returnRate / 100);
        }

        /// <summary>
        /// Returns the real rate as a fraction, not a percentage: with an 8% return and 6%
        /// inflation, 1.08 / 1.06 − 1 ≈ 0.01887.
        /// </summary>
        private double GetGrowthRate(double inflationRate, double returnRate)
        {
            Double inrate = inflationRate / 100;
            Double rate = returnRate / 100;
            Double rval;
            rval = ((1 + rate) / (1 + inrate)) - 1;
            return rval;
        }

        /// <summary>
        /// rate is an annual fraction, split into monthly steps over duration × 12 payments due at
        /// the start of each month. The amount is negated so the present value comes back positive,
        /// and any exception yields 0.
        /// </summary>
        private double GetRetirementPV(double rate, int duration, double monthlyAmount)
        {
            double PresentValue = 0;
            try
            {
                PresentValue = (Financial.Pv(rate / 12, (double)(duration * 12), monthlyAmount * -1, 0.0, PaymentDue.BeginningOfPeriod));
            }
            catch (Exception ex)
            {
                PresentValue = 0;
            }

            return PresentValue;
        }

        private double GetRetirementFV(double rate, int duration, double monthlyAmount)
        {
            return (Financial.Fv(rate / 100, (double)(duration), 0.0, monthlyAmount * -1, PaymentDue.BeginningOfPeriod));
        }

        /// <summary>
        /// growthRate is an annual percentage, converted to a monthly fraction over duration × 12
        /// payments made at the start of each month. FV is negated so the payment comes back
        /// positive, and any exception yields 0.
        /// </summary>
        private double GetPMT(double growthRate, double duration, double FV)
        {
            double PresentValue = 0;
            try
            {
                PresentValue = Financial.Pmt(growthRate / 100 / 12, duration * 12, 0, FV * -1, PaymentDue.BeginningOfPeriod);
            }
            catch (Exception ex)
            {
                PresentValue = 0;
            }

            return PresentValue;
        }
    }
}

/*
 * Holds the page models that the calculator and SIP views render from. Each derives from PageModel
 * and carries inputs and results as plain auto-properties with no logic. Some keep figures as
 * strings and others as doubles and ints. The list properties use types from the imported WM
 * namespace and stay null until code assigns them.
 */
using System.Collections.Generic;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI
{
    public class ChildEducationCalculatorModel : PageModel
    {
        /// <summary>
        /// These results are strings, unlike the double fields of most other calculators, so they
        /// hold text rather than numbers.
        /// </summary>
        public string totalcost { get; set; }
        public string sipcorpus { get; set; }
        public string ttlcostinv { get; set; }
    }

    public class GrowthCalculatorModel : PageModel
    {
        public bool IsDataLoaded { get; set; }
        public double InstallmentAmount { get; set; }
        public string RetType { get; set; }
        /// <summary>
        /// FundDetailsCount is a separate value, not computed from FundDetails; nothing here keeps
        /// the two in step.
        /// </summary>
        public int FundDetailsCount { get; set; }
        public List<FundInfo> FundDetails { get; set; }
        public List<GrowthCalculatorInfo> GrowthCalculatorResult { get; set; }
    }

    public class IncrementalSIPCalculatorModel : PageModel
    {
        public double corpus { get; set; }
        public double existingSIP { get; set; }
        public double AdditionalSIP { get; set; }
        public double rateofreturn { get; set; }
        public int duration { get; set; }
        public int month { get; set; }
        public double costofinvest { get; set; }
        public double finalcorpus { get; set; }
    }

    /// <summary>
    /// LumsumCalculatorActivity fills this model. ThemeType, which it also sets, comes from
    /// PageModel, since no class here declares it.
    /// </summary>
    public class LumsumCalculatorModel : PageModel
    {
        /// <summary>
        /// Monthly amount times months, rounded, for example 5000 × 24 = 120000.
        /// </summary>
        public double InvestmentAmt { get; set; }
        /// <summary>
        /// Rounded future value of those monthly payments at the monthly rate.
        /// </summary>
        public double MaturityAmt { get; set; }
        /// <summary>
        /// Kept as text already formatted dd/MM/yyyy, not as a DateTime.
        /// </summary>
        public string MaturityDate { get; set; }
    }

    public class RetirementNeedsCalculatorModel : PageModel
    {
        public List<Infotable> InfoData { get; set; }
        public List<InfoPayoutDetails> InfoPayoutData { get; set; }
        public string Corpus { get; set; }
        public string SipCorpus { get; set; }
    }

    public class SipCalculatorModel : PageModel
    {
        public double PresentValue { get; set; }
        public double AscertainValue { get; set; }
        public double RateofInterest { get; set; }
        /// <summary>
        /// CompoundingMode is an int here, whereas the lump-sum page sends its mode as a letter
        /// string such as M.
        /// </summary>
        public int CompoundingMode { get; set; }
        public double FutureValue { get; set; }
    }

    public class SIPComparisonModel : PageModel
    {
        public bool IsDataLoaded { get; set; }
        public string SelectedAMCIDs { get; set; }
        public string SelectedAMCNames { get; set; }
        public string SelectedFundIDs { get; set; }
        public string SelectedFundNames { get; set; }
        /// <summary>
        /// As in GrowthCalculatorModel, the count is stored apart from the FundDetails list.
        /// </summary>
        public int FundDetailsCount { get; set; }
        public List<FundInfo> FundDetails { get; set; }
        public double InstallmentAmount { get; set; }
        public string RetType { get; set; }
        public List<SIPComparisonInfo> SIPComparisonResult { get; set; }
    }

    public class SIPDelayCalculatorModel : PageModel
    {
        public double MonthlyInvestment { get; set; }
        public int InvestmentHorizon { get; set; }
        public int InvestmentHorizonmonth { get; set; }
        public double AnnualisedReturn { get; set; }
        public int Delay { get; set; }
        public int DelayYear { get; set; }
        public double InvestmentAmt { get; set; }
        public double EndValue { get; set; }
        public double DelayedEndValue { get; set; }
        public double TotalCostOfDelay { get; set; }
    }

    public class SIPPerformanceChartModel : PageModel
    {
        public List<LookUpItemInfo> LookUpAMCResult { get; set; }
        public List<LookUpItemInfo> LookUpFundResult { get; set; }
        public List<LookUpItemInfo> LookUpFolino { get; set; }
        public List<LookUpItemInfo> LookUpFrequencyResult { get; set; }
        public int AMCID { get; set; }
        public string Fund { get; set; }
        public string FundNames { get; set; }
        public string Frequency { get; set; }
        public string BasedOn { get; set; }
        public string NoOfInstallments { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string InstallmentAmount { get; set; }
        public string StartDay { get; set; }
        /// <summary>
        /// An int flag, where the other models use bool for their loaded state.
        /// </summary>
        public int IsFundLoaded { get; set; }
        public List<SIPPerformanceInfo> SIPPerformanceChartResult { get; set; }
        public bool ShowNAVMsg { get; set; }
        public double TotalInvestment { get; set; }
        public double MarketValue { get; set; }
        public string LatestNAVDate { get; set; }
        public double LatestNAV { get; set; }
        public double XIRR { get; set; }
        public double Dividend { get; set; }
        public string FundOpti { get; set; }
    }
}

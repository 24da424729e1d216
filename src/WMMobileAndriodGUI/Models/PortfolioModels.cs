/*
 * Page models for the portfolio, holdings, ledger, event and transaction-summary screens. Each
 * class derives from PageModel, so building one sets PageHeader and Marquee from CommonValues, and
 * every other property keeps its language default until an activity fills it. Most pair a
 * LookUpResult list with a typed result list. Several also carry a string IsRecordFound next to a
 * bool IsDataLoaded, so a view tests the string flag and the bool flag separately. Graph axes are
 * passed as prebuilt strings rather than numeric arrays.
 */
using System.Collections.Generic;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI
{
    public class ActiveSIPModel : PageModel
    {
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public List<ActiveSIPInfo> ActiveSIPResult { get; set; }
    }

    public class AssetAllocationModel : PageModel
    {
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public List<AssetAllocationInfo> AssetAllocationResult { get; set; }
        /// <summary>
        /// The graph axes are strings, so the chart data is formatted before it reaches the model.
        /// </summary>
        public string GraphXValues { get; set; }
        public string GraphYValues { get; set; }
    }

    public class NewAssetAllocationModel : PageModel
    {
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public bool IsRecord { get; set; }
        public List<NewAssetAllocationSummaryOutputInfo> lstAssetAllocationSummaryOutputInfo { get; set; }
        /// <summary>
        /// The AUM totals and Total are ints while the matching percentages are doubles. With
        /// EquityAUMTotal 250 and Total 1000, integer division gives 0, so EquityPer is 25.0 only
        /// when the division is done as double and multiplied by 100.
        /// </summary>
        public int EquityAUMTotal { get; set; }
        public int DebitAUMTotal { get; set; }
        public int HybridAUMTotal { get; set; }
        public int Total { get; set; }
        public double EquityPer { get; set; }
        public double DebitAUMPer { get; set; }
        public double HybridAUMPer { get; set; }
        public List<NewAssetAllocationDetailsOutputInfo> lstAssetAllocationDetailsOutputInfo { get; set; }
        /// <summary>
        /// WeightTotal, UnitsTotal and MktValueTotal are ints as well, so they hold whole numbers
        /// only.
        /// </summary>
        public int WeightTotal { get; set; }
        public int UnitsTotal { get; set; }
        public int MktValueTotal { get; set; }
    }

    public class BullionValuationModel : PageModel
    {
        public bool IsDataLoaded { get; set; }
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public string GroupName { get; set; }
        public List<BullionValuationInfo> BullionValResult { get; set; }
        public string IsRecordFound { get; set; }
    }

    public class CapitalGainsModel : PageModel
    {
        public List<LookUpItemInfo> LookUpResult { get; set; }
        /// <summary>
        /// FinancialYear is a second lookup list next to LookUpResult, and GainType is free text.
        /// </summary>
        public List<LookUpItemInfo> FinancialYear { get; set; }
        public string GainType { get; set; }
        public List<ShortLongTermGainsInfo> ShortLongTermGainsResult { get; set; }
    }

    public class CashFlowModel : PageModel
    {
        public bool IsDataLoaded { get; set; }
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public List<ExpectedCashFlowInfo> CashFlowResult { get; set; }
        public string IsRecordFound { get; set; }
    }

    public class EDocketsModel : PageModel
    {
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public string GroupName { get; set; }
        public List<DocumentInfo> DocuResults { get; set; }
        public string IsRecordFound { get; set; }
    }

    /// <summary>
    /// One event of an event list; the activity fills EventResult (or PolicyBasicDetails for policy
    /// events) and the dates and amounts from the event's text.
    /// </summary>
    public class EventListModel : PageModel
    {
        /// <summary>
        /// Eventtype and EventType_Insurance_Model are two separate strings; neither is set from
        /// the other here.
        /// </summary>
        public string Eventtype { get; set; }
        public string EventType_Insurance_Model { get; set; }
        public EventListInfo EventResult { get; set; }
        public PolicyBasicInfo PolicyBasicDetails { get; set; }
        public List<PremiumDueInfo> PremiumDueResult { get; set; }
        /// <summary>
        /// The event dates are strings and the amounts are doubles, so the dates arrive
        /// preformatted and the amounts read 0 until set.
        /// </summary>
        public string DueDate { get; set; }
        public string InvestmentDate { get; set; }
        public string MaturityDate { get; set; }
        public string NAVDate { get; set; }
        public double InvestmentAmount { get; set; }
        public double MaturityAmount { get; set; }
        public double MonthlyIncome { get; set; }
        public int InstallmentNo { get; set; }
        public string CreditBank { get; set; }
        public string CreditAccountNo { get; set; }
    }

    public class UpComingEventModel : PageModel
    {
        public bool IsDataLoaded { get; set; }
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public string GroupName { get; set; }
        /// <summary>
        /// Days is an int and reads 0 until assigned.
        /// </summary>
        public int Days { get; set; }
        public string FormText { get; set; }
        public bool IsFailedTran { get; set; }
        /// <summary>
        /// EventResult and EventReversalResult are separate lists of different element types.
        /// </summary>
        public List<EventListInfo> EventResult { get; set; }
        public List<RecentReversalInfo> EventReversalResult { get; set; }
        public string IsRecordFound { get; set; }
    }

    public class FixedTermInvestModel : PageModel
    {
        public bool IsDataLoaded { get; set; }
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public string GroupName { get; set; }
        public List<FixedTermInvestmentInfo> FixedTermValResult { get; set; }
        public string IsRecordFound { get; set; }
    }

    public class FolioLedgerModel : PageModel
    {
        public List<LookUpItemInfo> LookUpResult { get; set; }
        /// <summary>
        /// This property shares its name with its element type FolioSummary.
        /// </summary>
        public List<FolioSummary> FolioSummary { get; set; }
        public List<FolioTransactionDetails> FolioDetails { get; set; }
        /// <summary>
        /// IsNegXirr is a string flag; GainLossModel and PortfolioValuationModel carry similar
        /// string flags spelled ISNegXIRR and ISNegXirr.
        /// </summary>
        public string IsNegXirr { get; set; }
    }

    public class GoalWisePortfolioModel : PageModel
    {
        /// <summary>
        /// The element type is the GoalWiseModels class in the Models namespace, not one of the
        /// info types the other models use.
        /// </summary>
        public List<Models.GoalWiseModels> GoalWiseResult { get; set; }
    }

    public class GainLossModel : PageModel
    {
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public List<GainLossInfo> GainLossResult { get; set; }
        public string GraphXValues { get; set; }
        public string GraphYValues { get; set; }
        public string ISNegXIRR { get; set; }
    }

    public class PMSModel : PageModel
    {
        public bool IsDataLoaded { get; set; }
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public string GroupName { get; set; }
        public List<PMSInfo> PMSValResult { get; set; }
        public string IsRecordFound { get; set; }
    }

    public class PortfolioValuationModel : PageModel
    {
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public string GroupName { get; set; }
        public string FundType { get; set; }
        public List<PortfolioValInfo> PortfolioValResult { get; set; }
        public string GraphXValues { get; set; }
        public string GraphYValues { get; set; }
        /// <summary>
        /// IsActiveSIP, ISTransSummery, ISNegXirr and ISMFSummery are strings, not bools.
        /// </summary>
        public string IsActiveSIP { get; set; }
        public string ISTransSummery { get; set; }
        public string ISNegXirr { get; set; }
        public string ISMFSummery { get; set; }
    }

    public class PPFAccountsModel : PageModel
    {
        public bool IsDataLoaded { get; set; }
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public List<PPFTransactionInfo> PPFTransactionResult { get; set; }
        /// <summary>
        /// PPFTransactionResult and fPPFTransactionResult are two lists of the same element type
        /// kept side by side.
        /// </summary>
        public List<PPFTransactionInfo> fPPFTransactionResult { get; set; }
        public string IsRecordFound { get; set; }
        /// <summary>
        /// The balances are doubles defaulting to 0; the model itself does not check that
        /// OpeningBalance plus TotalDeposites matches TotalBalance.
        /// </summary>
        public double OpeningBalance { get; set; }
        public double TotalDeposites { get; set; }
        public double TotalBalance { get; set; }
    }

    public class StockPortfolioModel : PageModel
    {
        public bool IsDataLoaded { get; set; }
        public List<LookUpItemInfo> LookUpResult { get; set; }
        public string GroupName { get; set; }
        public List<StockPortfolioValInfo> PortfolioValResult { get; set; }
        /// <summary>
        /// PortfolioLedgerValResult and StockLedger share the element type StockLedgerValInfo but
        /// are separate lists.
        /// </summary>
        public List<StockLedgerValInfo> PortfolioLedgerValResult { get; set; }
        public List<StockLedgerValInfo> StockLedger { get; set; }
        public string IsRecordFound { get; set; }
    }

    public class TransactionSummaryModel : PageModel
    {
        public List<LookUpItemInfo> LookUpResult { get; set; }
        /// <summary>
        /// The financial-year fields are strings, and nothing here makes SelectedFY equal one of
        /// CurrentFY through LastFY3.
        /// </summary>
        public string CurrentFY { get; set; }
        public string LastFY { get; set; }
        public string LastFY1 { get; set; }
        public string LastFY2 { get; set; }
        public string LastFY3 { get; set; }
        public string SelectedFY { get; set; }
        /// <summary>
        /// CurrentPage, ScrollTop and TotalRecordCount are ints defaulting to 0, and datacount is a
        /// bool despite its name.
        /// </summary>
        public int CurrentPage { get; set; }
        public int ScrollTop { get; set; }
        public int TotalRecordCount { get; set; }
        public string SetFolioMasking { get; set; }
        public bool datacount { get; set; }
        public List<TransactionSummaryOutputInfo> lstTransactionSummaryOutputInfo { get; set; }
        public List<DistinctInvestorName> lstDistinctInvestor { get; set; }
        public List<DistinctSchemeName> lstDistinctScheme { get; set; }
    }
}

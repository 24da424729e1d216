namespace Bralerio.AppServices.Info.JalmeVia.WM
{
    using System.Runtime.Serialization;

    #region UserInfo
    /// <summary>
    /// UserInfo class.
    /// </summary>	
    [KnownType(typeof(BaseInputInfo))]
    [KnownType(typeof(NSEValidateOTPInput))]
    [KnownType(typeof(TransactionSummaryInputInfo))]
    [KnownType(typeof(NewAssetAllocationInputInfo))]
    [KnownType(typeof(ISINDetailsInputInfo))]
    [KnownType(typeof(GetNSEValidInputdata))]
    [KnownType(typeof(ValidateOnbordingInputInfo))]
    [KnownType(typeof(PaymentGatwayInputInfo))]
    [KnownType(typeof(NSEOrderInputInfo))]
    [KnownType(typeof(DemoRegistrationInputInfo))]
    [KnownType(typeof(PMSInputInfo))]
    [KnownType(typeof(IncrementalSIPInputInfo))]
    [KnownType(typeof(HomeInputInfo))]
    [KnownType(typeof(InsuranceCoverInputInfo))]
    [KnownType(typeof(PortfolioValInputInfo))]
    [KnownType(typeof(LookUpInputInfo))]
    [KnownType(typeof(FolioLedgerInputInfo))]
    [KnownType(typeof(AssetAllocationInputInfo))]
    [KnownType(typeof(GainLossInputInfo))]
    [KnownType(typeof(ActiveSIPInputInfo))]
    [KnownType(typeof(ShortLongTermGainsInputInfo))]
    [KnownType(typeof(FundSnapShotInputInfo))]
    [KnownType(typeof(SearchMutualFundInputInfo))]
    [KnownType(typeof(FundPerformanceInputInfo))]
    [KnownType(typeof(SIPPerformanceInputInfo))]
    [KnownType(typeof(SIPDelayCalculatorInputInfo))]
    [KnownType(typeof(SIPComparisonInputInfo))]
    [KnownType(typeof(GrowthCalculatorInputInfo))]
    [KnownType(typeof(FundsForAMCInputInfo))]
    [KnownType(typeof(AppConfigSettingInputInfo))]
    [KnownType(typeof(LoginDetailsInputInfo))]
    [KnownType(typeof(ChangePasswordInputInfo))]
    [KnownType(typeof(PolicyInputInfo))]
    [KnownType(typeof(PremiumCalenderInputInfo))]
    [KnownType(typeof(ExpectedCashFlowInputInfo))]
    [KnownType(typeof(EventListInputInfo))]
    [KnownType(typeof(LoginReqInfo))]
    [KnownType(typeof(StockPortfolioValInputInfo))]
    [KnownType(typeof(StockLedgerValInputInfo))]
    [KnownType(typeof(FixedTermInvestmentInputInfo))]
    [KnownType(typeof(PPFTransactionInputInfo))]
    [KnownType(typeof(BullionValuationInputInfo))]
    [KnownType(typeof(ServiceRequestInputInfo))]
    [KnownType(typeof(DocumentInputInfo))]
    [KnownType(typeof(NLClaimIntimateInputInfo))]
    [KnownType(typeof(NLClaimIntimateMailInputInfo))]
    [KnownType(typeof(BSEAccountInputInfo))]
    [KnownType(typeof(BSEOrderInputInfo))]
    [KnownType(typeof(NSEAccountInputInfo))]
    [KnownType(typeof(PaymentURLInputInfo))]
    [KnownType(typeof(TxnPreferInputInfo))]
    [KnownType(typeof(BSESIPMandateInputInfo))]
    [KnownType(typeof(BSESIPInputInfo))]
    [KnownType(typeof(BSESIPOutputInfo))]
    [KnownType(typeof(RecentReversalInputInfo))]
    [DataContract(Namespace = "Bralerio.AppServices.Info.JalmeVia.WM")]
    public class UserInfo : BaseInfo
    {
    }
    #endregion
}

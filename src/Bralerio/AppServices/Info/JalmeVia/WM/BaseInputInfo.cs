/*
 * Defines the shared request contract that adds IFADetails and IFAID to whatever the base classes
 * hold, and registers the listed request types with the data contract serializer. Where a service
 * parameter is declared as BaseInputInfo, the serializer can read or write an instance of a listed
 * type in its place. A type left off this list fails with a SerializationException when it is
 * sent. Classes derived from this one inherit both members, and the serializer writes those
 * members before the derived class's own.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM
{
    using System.Runtime.Serialization;
    #region BaseInputInfo
    /// <summary>
    /// BaseInputInfo class.
    /// </summary>	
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
    public class BaseInputInfo : UserInfo
    {
        // Backing field for IFADetails; only the property carries DataMember, so the field name
        // itself never appears in the serialized form.
        private string sIFADetails;//IFADetails
        private string sIFAID;//IFAID
        
        // No Order is set, so IFADetails and IFAID are written in alphabetical order, ahead of
        // every member a derived class declares.
        [DataMember]
        public string IFADetails
        {
            get { return sIFADetails; }
            set { sIFADetails= value; }
        }
        // Both members default to null and have no content rules. Because EmitDefaultValue stays
        // at its default of true, a null value is written as a nil element rather than left out.
        [DataMember]
        public string IFAID
        {
            get { return sIFAID; }
            set { sIFAID= value; }
        }
    }
    #endregion
}

namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RecentReversalOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSEValidateOtpOutput))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransactionSummaryOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NewAssetAllocationSummaryOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NewAssetAllocationDetailsOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ISINDetailsOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetNSEValidateOutPutData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidateOnbordingOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentGatwayOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSEOrderOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DemoRegistrationOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PMSOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IncrementalSIPCalculatorOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HomeOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InsuranceCoverOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PortfolioValOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LookUpOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolioLedgerOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetAllocationOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GainLossOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActiveSIPOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShortLongTermGainsOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FundSnapShotOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchMutualFundOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FundPerformanceOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SIPPerformanceOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SIPDelayCalculatorOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SIPComparisonOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GrowthCalculatorOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FundsForAMCOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppConfigSettingOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoginDetailsOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangePasswordOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicyOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PolicyDetailsOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PremiumCalenderOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExpectedCashFlowOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InsuranceSummaryOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PremiumDueOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EventListOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoginRespInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StockPortfolioValOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StockLedgerOutputinfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FixedTermInvestmentOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PPFTransactionOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BullionValuationOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceRequestOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NLClaimIntimateOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NLClaimIntimateMailOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BSEAccountOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BSEOrderOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NSEAccountOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentURLOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TxnPreferOutputInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BSESIPMandateOutputInfo))]
    public partial class BaseOutputInfo : BaseInfo {
        
        private string StatusField;
        
        private string ResponseErrorField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ResponseError {
            get {
                return this.ResponseErrorField;
            }
            set {
                this.ResponseErrorField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecentReversalOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class RecentReversalOutputInfo : BaseOutputInfo {
        
        private RecentReversalInfo[] GetReversalDataField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecentReversalInfo[] GetReversalData {
            get {
                return this.GetReversalDataField;
            }
            set {
                this.GetReversalDataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NSEValidateOtpOutput", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class NSEValidateOtpOutput : BaseOutputInfo {
        
        private string NSEResponseMsgField;
        
        private string NSEStatusField;
        
        private string service_return_codeField;
        
        private string FlagField;
        
        private string OrderfromField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NSEResponseMsg {
            get {
                return this.NSEResponseMsgField;
            }
            set {
                this.NSEResponseMsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NSEStatus {
            get {
                return this.NSEStatusField;
            }
            set {
                this.NSEStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string service_return_code {
            get {
                return this.service_return_codeField;
            }
            set {
                this.service_return_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Flag {
            get {
                return this.FlagField;
            }
            set {
                this.FlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Orderfrom {
            get {
                return this.OrderfromField;
            }
            set {
                this.OrderfromField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionSummaryOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class TransactionSummaryOutputInfo : BaseOutputInfo {
        
        private string SchemeNameField;
        
        private string FolioNoField;
        
        private string InvesterNameField;
        
        private string DateField;
        
        private string TransactionTypeField;
        
        private string UnitsField;
        
        private string AmountField;
        
        private ulong RecordCountField;
        
        private bool IsInwardField;
        
        private string HoldingField;
        
        private int TranIDField;
        
        private DistinctSchemeName[] lstDistinctSchemeNameField;
        
        private TransactionSummaryOutputInfo[] lstTransactionSummaryOutputInfoField;
        
        private DistinctInvestorName[] lstDistinctInvestorNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SchemeName {
            get {
                return this.SchemeNameField;
            }
            set {
                this.SchemeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string FolioNo {
            get {
                return this.FolioNoField;
            }
            set {
                this.FolioNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string InvesterName {
            get {
                return this.InvesterNameField;
            }
            set {
                this.InvesterNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string TransactionType {
            get {
                return this.TransactionTypeField;
            }
            set {
                this.TransactionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public ulong RecordCount {
            get {
                return this.RecordCountField;
            }
            set {
                this.RecordCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool IsInward {
            get {
                return this.IsInwardField;
            }
            set {
                this.IsInwardField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Holding {
            get {
                return this.HoldingField;
            }
            set {
                this.HoldingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TranID {
            get {
                return this.TranIDField;
            }
            set {
                this.TranIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public DistinctSchemeName[] lstDistinctSchemeName {
            get {
                return this.lstDistinctSchemeNameField;
            }
            set {
                this.lstDistinctSchemeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public TransactionSummaryOutputInfo[] lstTransactionSummaryOutputInfo {
            get {
                return this.lstTransactionSummaryOutputInfoField;
            }
            set {
                this.lstTransactionSummaryOutputInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public DistinctInvestorName[] lstDistinctInvestorName {
            get {
                return this.lstDistinctInvestorNameField;
            }
            set {
                this.lstDistinctInvestorNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NewAssetAllocationSummaryOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class NewAssetAllocationSummaryOutputInfo : BaseOutputInfo {
        
        private int MembIDField;
        
        private string FullNameField;
        
        private string EquityAUMField;
        
        private string DebitAUMField;
        
        private string HybridAUMField;
        
        private string TotalField;
        
        private NewAssetAllocationSummaryOutputInfo[] lstNewAssetAllocationSummaryOutputInfoField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string EquityAUM {
            get {
                return this.EquityAUMField;
            }
            set {
                this.EquityAUMField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string DebitAUM {
            get {
                return this.DebitAUMField;
            }
            set {
                this.DebitAUMField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string HybridAUM {
            get {
                return this.HybridAUMField;
            }
            set {
                this.HybridAUMField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Total {
            get {
                return this.TotalField;
            }
            set {
                this.TotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public NewAssetAllocationSummaryOutputInfo[] lstNewAssetAllocationSummaryOutputInfo {
            get {
                return this.lstNewAssetAllocationSummaryOutputInfoField;
            }
            set {
                this.lstNewAssetAllocationSummaryOutputInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NewAssetAllocationDetailsOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class NewAssetAllocationDetailsOutputInfo : BaseOutputInfo {
        
        private int FundCateIDField;
        
        private string FundCateDescField;
        
        private string FundClasDescField;
        
        private string FundFullNameField;
        
        private string UnitsField;
        
        private int MembIDField;
        
        private string FullNameField;
        
        private string AUMField;
        
        private string WeightField;
        
        private NewAssetAllocationDetailsOutputInfo[] lstNewAssetAllocationDetailsOutputInfoField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FundCateID {
            get {
                return this.FundCateIDField;
            }
            set {
                this.FundCateIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string FundCateDesc {
            get {
                return this.FundCateDescField;
            }
            set {
                this.FundCateDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FundClasDesc {
            get {
                return this.FundClasDescField;
            }
            set {
                this.FundClasDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string FundFullName {
            get {
                return this.FundFullNameField;
            }
            set {
                this.FundFullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string AUM {
            get {
                return this.AUMField;
            }
            set {
                this.AUMField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Weight {
            get {
                return this.WeightField;
            }
            set {
                this.WeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public NewAssetAllocationDetailsOutputInfo[] lstNewAssetAllocationDetailsOutputInfo {
            get {
                return this.lstNewAssetAllocationDetailsOutputInfoField;
            }
            set {
                this.lstNewAssetAllocationDetailsOutputInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ISINDetailsOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class ISINDetailsOutputInfo : BaseOutputInfo {
        
        private string ISIN_NumberField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ISIN_Number {
            get {
                return this.ISIN_NumberField;
            }
            set {
                this.ISIN_NumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNSEValidateOutPutData", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class GetNSEValidateOutPutData : BaseOutputInfo {
        
        private string NSEResponseMsgField;
        
        private string NSEStatusField;
        
        private string service_return_codeField;
        
        private string FlagField;
        
        private string OrderfromField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NSEResponseMsg {
            get {
                return this.NSEResponseMsgField;
            }
            set {
                this.NSEResponseMsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NSEStatus {
            get {
                return this.NSEStatusField;
            }
            set {
                this.NSEStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string service_return_code {
            get {
                return this.service_return_codeField;
            }
            set {
                this.service_return_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Flag {
            get {
                return this.FlagField;
            }
            set {
                this.FlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Orderfrom {
            get {
                return this.OrderfromField;
            }
            set {
                this.OrderfromField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateOnbordingOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class ValidateOnbordingOutputInfo : BaseOutputInfo {
        
        private bool IsvalidOnbordingField;
        
        private string FlagField;
        
        private string Flag2Field;
        
        private string IsvalidField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsvalidOnbording {
            get {
                return this.IsvalidOnbordingField;
            }
            set {
                this.IsvalidOnbordingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Flag {
            get {
                return this.FlagField;
            }
            set {
                this.FlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Flag2 {
            get {
                return this.Flag2Field;
            }
            set {
                this.Flag2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Isvalid {
            get {
                return this.IsvalidField;
            }
            set {
                this.IsvalidField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentGatwayOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class PaymentGatwayOutputInfo : BaseOutputInfo {
        
        private string ResponseMsgField;
        
        private string PaymentStatusField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseMsg {
            get {
                return this.ResponseMsgField;
            }
            set {
                this.ResponseMsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string PaymentStatus {
            get {
                return this.PaymentStatusField;
            }
            set {
                this.PaymentStatusField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NSEOrderOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class NSEOrderOutputInfo : BaseOutputInfo {
        
        private NSEAccountInfo[] NSEAccountDataField;
        
        private string AMCCodeField;
        
        private string NSEOrderNumberField;
        
        private string NSEOrderRemarkField;
        
        private string NSEOrderIDField;
        
        private string PaymentURLField;
        
        private string MarketValueField;
        
        private bool IsGenerateOTPField;
        
        private string Uniq_NoField;
        
        private string TranNoField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NSEAccountInfo[] NSEAccountData {
            get {
                return this.NSEAccountDataField;
            }
            set {
                this.NSEAccountDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string AMCCode {
            get {
                return this.AMCCodeField;
            }
            set {
                this.AMCCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string NSEOrderNumber {
            get {
                return this.NSEOrderNumberField;
            }
            set {
                this.NSEOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string NSEOrderRemark {
            get {
                return this.NSEOrderRemarkField;
            }
            set {
                this.NSEOrderRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string NSEOrderID {
            get {
                return this.NSEOrderIDField;
            }
            set {
                this.NSEOrderIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string PaymentURL {
            get {
                return this.PaymentURLField;
            }
            set {
                this.PaymentURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string MarketValue {
            get {
                return this.MarketValueField;
            }
            set {
                this.MarketValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool IsGenerateOTP {
            get {
                return this.IsGenerateOTPField;
            }
            set {
                this.IsGenerateOTPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Uniq_No {
            get {
                return this.Uniq_NoField;
            }
            set {
                this.Uniq_NoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string TranNo {
            get {
                return this.TranNoField;
            }
            set {
                this.TranNoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DemoRegistrationOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class DemoRegistrationOutputInfo : BaseOutputInfo {
        
        private string OTPField;
        
        private string ResponseMsgField;
        
        private bool IsValidOTPField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OTP {
            get {
                return this.OTPField;
            }
            set {
                this.OTPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseMsg {
            get {
                return this.ResponseMsgField;
            }
            set {
                this.ResponseMsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool IsValidOTP {
            get {
                return this.IsValidOTPField;
            }
            set {
                this.IsValidOTPField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMSOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class PMSOutputInfo : BaseOutputInfo {
        
        private PMSInfo[] PMSValDetailsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PMSInfo[] PMSValDetails {
            get {
                return this.PMSValDetailsField;
            }
            set {
                this.PMSValDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMSInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class PMSInfo : BaseInfo {
        
        private string AssetNameField;
        
        private double UnitsField;
        
        private double AVGCostField;
        
        private double CurrentPriceField;
        
        private double MarketValueField;
        
        private double AbsReturnField;
        
        private double XIIRField;

        private int MembIDField;

        private string ShorNameField;

        private string GrouIDField;

        private double CostPriceField;

        private double SellingPriceField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetName {
            get {
                return this.AssetNameField;
            }
            set {
                this.AssetNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double AVGCost {
            get {
                return this.AVGCostField;
            }
            set {
                this.AVGCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double CurrentPrice {
            get {
                return this.CurrentPriceField;
            }
            set {
                this.CurrentPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double MarketValue {
            get {
                return this.MarketValueField;
            }
            set {
                this.MarketValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public double AbsReturn {
            get {
                return this.AbsReturnField;
            }
            set {
                this.AbsReturnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public double XIIR {
            get {
                return this.XIIRField;
            }
            set {
                this.XIIRField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string ShorName {
            get {
                return this.ShorNameField;
            }
            set {
                this.ShorNameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string GrouID {
            get {
                return this.GrouIDField;
            }
            set {
                this.GrouIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order =10)]
        public double CostPrice {
            get {
                return this.CostPriceField;
            }
            set {
                this.CostPriceField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public double SellingPrice {
            get {
                return this.SellingPriceField;
            }
            set {
                this.SellingPriceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncrementalSIPCalculatorOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class IncrementalSIPCalculatorOutputInfo : BaseOutputInfo {
        
        private IncrementalSIPCalculatorInfo[] IncrementalSIPCalculatorResultField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IncrementalSIPCalculatorInfo[] IncrementalSIPCalculatorResult {
            get {
                return this.IncrementalSIPCalculatorResultField;
            }
            set {
                this.IncrementalSIPCalculatorResultField = value;
            }
        }
    }
}

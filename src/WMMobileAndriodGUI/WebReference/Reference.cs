#pragma warning disable 1591

namespace WMMobileAndriodGUI.WebReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BSEOrderInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BSEAccountInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceRequestInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BullionValuationInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PPFTransactionInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FixedTermInvestmentInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockLedgerValInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockPortfolioValInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginReqInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventListInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpectedCashFlowInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PremiumCalenderInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolicyInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangePasswordInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginDetailsInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppConfigSettingInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundsForAMCInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GrowthCalculatorInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPComparisonInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPDelayCalculatorInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPPerformanceInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundPerformanceInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchMutualFundInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundSnapShotInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShortLongTermGainsInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveSIPInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GainLossInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssetAllocationInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolioLedgerInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookUpInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PortfolioValInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsuranceCoverInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HomeInputInfo))]
    public class BaseInputInfo : UserInfo {
        
        private string iFADetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IFADetails {
            get {
                return this.iFADetailsField;
            }
            set {
                this.iFADetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BSEOrderInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BSEAccountInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceRequestInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BullionValuationInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PPFTransactionInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FixedTermInvestmentInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockLedgerValInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockPortfolioValInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginReqInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventListInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpectedCashFlowInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PremiumCalenderInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolicyInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangePasswordInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginDetailsInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppConfigSettingInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundsForAMCInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GrowthCalculatorInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPComparisonInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPDelayCalculatorInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPPerformanceInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundPerformanceInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchMutualFundInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundSnapShotInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShortLongTermGainsInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveSIPInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GainLossInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssetAllocationInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolioLedgerInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookUpInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PortfolioValInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsuranceCoverInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HomeInputInfo))]
    public class UserInfo : BaseInfo {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BullionValuationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PPFTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FixedTermInvestmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockLedgerValInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockPortfolioValInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BSEOrderInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BSEAccountInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceRequestInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BullionValuationInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PPFTransactionInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FixedTermInvestmentInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockLedgerValInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockPortfolioValInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginReqInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventListInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpectedCashFlowInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PremiumCalenderInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolicyInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangePasswordInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginDetailsInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppConfigSettingInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundsForAMCInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GrowthCalculatorInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPComparisonInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPDelayCalculatorInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPPerformanceInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundPerformanceInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchMutualFundInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundSnapShotInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShortLongTermGainsInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveSIPInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GainLossInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssetAllocationInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolioLedgerInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookUpInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PortfolioValInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsuranceCoverInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HomeInputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsuranceSummaryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PremiumCalenderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolicyExtraInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UlipPlanInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RiderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MemberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolicyBasicInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginDetailsInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundsForAMCInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GrowthCalculatorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPComparisonInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPDelayCalculatorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPPerformanceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundPerformanceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchMutualFundInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundSnapShotCompSectAssetAlloc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundSnapShotFundPerformance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundSnapShotBasicInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShortLongTermGainsInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveSIPInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GainLossInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssetAllocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolioTransactionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolioSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookUpItemInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PortfolioValInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HomeOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsuranceCoverOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PortfolioValOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookUpOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolioLedgerOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssetAllocationOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GainLossOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveSIPOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShortLongTermGainsOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundSnapShotOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchMutualFundOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundPerformanceOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPPerformanceOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPDelayCalculatorOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPComparisonOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GrowthCalculatorOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundsForAMCOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppConfigSettingOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginDetailsOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangePasswordOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolicyOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolicyDetailsOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PremiumCalenderOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpectedCashFlowOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsuranceSummaryOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PremiumDueOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventListOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginRespInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockPortfolioValOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockLedgerOutputinfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FixedTermInvestmentOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PPFTransactionOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BullionValuationOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceRequestOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BSEAccountOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BSEOrderOutputInfo))]
    public class BaseInfo {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class HomeInputInfo : BaseInputInfo {
        
        private bool isGroupWiseField;
        
        private int groupIDField;
        
        private int membIDField;
        
        /// <remarks/>
        public bool IsGroupWise {
            get {
                return this.isGroupWiseField;
            }
            set {
                this.isGroupWiseField = value;
            }
        }
        
        /// <remarks/>
        public int GroupID {
            get {
                return this.groupIDField;
            }
            set {
                this.groupIDField = value;
            }
        }
        
        /// <remarks/>
        public int MembID {
            get {
                return this.membIDField;
            }
            set {
                this.membIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class BSEAccountInfo {
        
        private long bSEClientCodeField;
        
        private bool bSEClientCodeFieldSpecified;
        
        private int membIDField;
        
        private bool membIDFieldSpecified;
        
        private string holdingPatternField;
        
        private string firstApplicantField;
        
        private string secondApplicantField;
        
        private string thirdApplicantField;
        
        private string bSEStatusField;
        
        private string dOCStatusField;
        
        private int grouIDField;
        
        private bool grouIDFieldSpecified;
        
        private int membIndexField;
        
        private bool membIndexFieldSpecified;
        
        private string nomineeField;
        
        private long wMReferenceNoField;
        
        private bool wMReferenceNoFieldSpecified;
        
        private System.DateTime orderDateField;
        
        private double investmentAmountField;
        
        private string schemeNameField;
        
        private string typeField;
        
        private string bSEOrderNoField;
        
        private long orderIDField;
        
        private bool orderIDFieldSpecified;
        
        private string emailField;
        
        private string customerNameField;
        
        private int regiIDField;
        
        private bool regiIDFieldSpecified;
        
        private bool isKYCField;
        
        private bool isKYCFieldSpecified;
        
        private bool isRegiToBSEField;
        
        private bool isRegiToBSEFieldSpecified;
        
        private string userNameField;
        
        private int membLogiIDField;
        
        private bool membLogiIDFieldSpecified;
        
        private string passwordField;
        
        private string bankAccountNoField;
        
        private string bankNameField;
        
        private string bankBranchField;
        
        private string bankCityField;
        
        private string mCIRNOField;
        
        private string nEFTCodeField;
        
        private string patternIDField;
        
        private string clientPANField;
        
        private string genderField;
        
        private string salutationField;
        
        private string accountTypeField;
        
        private string mobileField;
        
        /// <remarks/>
        public long BSEClientCode {
            get {
                return this.bSEClientCodeField;
            }
            set {
                this.bSEClientCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BSEClientCodeSpecified {
            get {
                return this.bSEClientCodeFieldSpecified;
            }
            set {
                this.bSEClientCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MembID {
            get {
                return this.membIDField;
            }
            set {
                this.membIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MembIDSpecified {
            get {
                return this.membIDFieldSpecified;
            }
            set {
                this.membIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HoldingPattern {
            get {
                return this.holdingPatternField;
            }
            set {
                this.holdingPatternField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirstApplicant {
            get {
                return this.firstApplicantField;
            }
            set {
                this.firstApplicantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SecondApplicant {
            get {
                return this.secondApplicantField;
            }
            set {
                this.secondApplicantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ThirdApplicant {
            get {
                return this.thirdApplicantField;
            }
            set {
                this.thirdApplicantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BSEStatus {
            get {
                return this.bSEStatusField;
            }
            set {
                this.bSEStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DOCStatus {
            get {
                return this.dOCStatusField;
            }
            set {
                this.dOCStatusField = value;
            }
        }
        
        /// <remarks/>
        public int GrouID {
            get {
                return this.grouIDField;
            }
            set {
                this.grouIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrouIDSpecified {
            get {
                return this.grouIDFieldSpecified;
            }
            set {
                this.grouIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int membIndex {
            get {
                return this.membIndexField;
            }
            set {
                this.membIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool membIndexSpecified {
            get {
                return this.membIndexFieldSpecified;
            }
            set {
                this.membIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nominee {
            get {
                return this.nomineeField;
            }
            set {
                this.nomineeField = value;
            }
        }
        
        /// <remarks/>
        public long WMReferenceNo {
            get {
                return this.wMReferenceNoField;
            }
            set {
                this.wMReferenceNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WMReferenceNoSpecified {
            get {
                return this.wMReferenceNoFieldSpecified;
            }
            set {
                this.wMReferenceNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
            }
        }
        
        /// <remarks/>
        public double InvestmentAmount {
            get {
                return this.investmentAmountField;
            }
            set {
                this.investmentAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SchemeName {
            get {
                return this.schemeNameField;
            }
            set {
                this.schemeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BSEOrderNo {
            get {
                return this.bSEOrderNoField;
            }
            set {
                this.bSEOrderNoField = value;
            }
        }
        
        /// <remarks/>
        public long OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderIDSpecified {
            get {
                return this.orderIDFieldSpecified;
            }
            set {
                this.orderIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        /// <remarks/>
        public int RegiID {
            get {
                return this.regiIDField;
            }
            set {
                this.regiIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegiIDSpecified {
            get {
                return this.regiIDFieldSpecified;
            }
            set {
                this.regiIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsKYC {
            get {
                return this.isKYCField;
            }
            set {
                this.isKYCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsKYCSpecified {
            get {
                return this.isKYCFieldSpecified;
            }
            set {
                this.isKYCFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsRegiToBSE {
            get {
                return this.isRegiToBSEField;
            }
            set {
                this.isRegiToBSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRegiToBSESpecified {
            get {
                return this.isRegiToBSEFieldSpecified;
            }
            set {
                this.isRegiToBSEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public int MembLogiID {
            get {
                return this.membLogiIDField;
            }
            set {
                this.membLogiIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MembLogiIDSpecified {
            get {
                return this.membLogiIDFieldSpecified;
            }
            set {
                this.membLogiIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BankAccountNo {
            get {
                return this.bankAccountNoField;
            }
            set {
                this.bankAccountNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BankBranch {
            get {
                return this.bankBranchField;
            }
            set {
                this.bankBranchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BankCity {
            get {
                return this.bankCityField;
            }
            set {
                this.bankCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MCIRNO {
            get {
                return this.mCIRNOField;
            }
            set {
                this.mCIRNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NEFTCode {
            get {
                return this.nEFTCodeField;
            }
            set {
                this.nEFTCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatternID {
            get {
                return this.patternIDField;
            }
            set {
                this.patternIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientPAN {
            get {
                return this.clientPANField;
            }
            set {
                this.clientPANField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
    }
}

#pragma warning restore 1591

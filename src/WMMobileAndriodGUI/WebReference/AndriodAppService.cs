#pragma warning disable 1591

namespace WMMobileAndriodGUI.WebReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BSEOrderOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BSEAccountOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceRequestOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BullionValuationOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PPFTransactionOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FixedTermInvestmentOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockLedgerOutputinfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockPortfolioValOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginRespInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventListOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PremiumDueOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsuranceSummaryOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpectedCashFlowOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PremiumCalenderOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolicyDetailsOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolicyOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangePasswordOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginDetailsOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppConfigSettingOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundsForAMCOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GrowthCalculatorOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPComparisonOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPDelayCalculatorOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIPPerformanceOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundPerformanceOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchMutualFundOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundSnapShotOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShortLongTermGainsOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveSIPOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GainLossOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssetAllocationOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolioLedgerOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookUpOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PortfolioValOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsuranceCoverOutputInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HomeOutputInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class BaseOutputInfo : BaseInfo {
        
        private string statusField;
        
        private string responseErrorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResponseError {
            get {
                return this.responseErrorField;
            }
            set {
                this.responseErrorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class BSEOrderOutputInfo : BaseOutputInfo {
        
        private BSEAccountInfo[] bSEAccountDataField;
        
        private string aMCCodeField;
        
        private string bSEOrderNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public BSEAccountInfo[] BSEAccountData {
            get {
                return this.bSEAccountDataField;
            }
            set {
                this.bSEAccountDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AMCCode {
            get {
                return this.aMCCodeField;
            }
            set {
                this.aMCCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BSEOrderNumber {
            get {
                return this.bSEOrderNumberField;
            }
            set {
                this.bSEOrderNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class LoginRespInfo : BaseOutputInfo {
        
        private string iFADetailsField;
        
        private bool validField;

        private bool validFieldSpecified;

        private int grouIDField;

        private bool grouIDFieldSpecified;

        private byte[] splashLogoField;
        
        private byte[] homeLogoField;
        
        private byte[] innerPageLogoField;
        
        private string mobileNumberField;
        
        private string emailIDField;
        
        private string logoChunkDataField;
        
        private int logoPartField;
        
        private bool logoPartFieldSpecified;
        
        private int logoBatchSizeField;
        
        private bool logoBatchSizeFieldSpecified;
        
        private string marqueeTextField;
        
        private string isAdvanceNLField;
        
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
        
        /// <remarks/>
        public bool Valid {
            get {
                return this.validField;
            }
            set {
                this.validField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidSpecified {
            get {
                return this.validFieldSpecified;
            }
            set {
                this.validFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] SplashLogo {
            get {
                return this.splashLogoField;
            }
            set {
                this.splashLogoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] HomeLogo {
            get {
                return this.homeLogoField;
            }
            set {
                this.homeLogoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] InnerPageLogo {
            get {
                return this.innerPageLogoField;
            }
            set {
                this.innerPageLogoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MobileNumber {
            get {
                return this.mobileNumberField;
            }
            set {
                this.mobileNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailID {
            get {
                return this.emailIDField;
            }
            set {
                this.emailIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LogoChunkData {
            get {
                return this.logoChunkDataField;
            }
            set {
                this.logoChunkDataField = value;
            }
        }
        
        /// <remarks/>
        public int LogoPart {
            get {
                return this.logoPartField;
            }
            set {
                this.logoPartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogoPartSpecified {
            get {
                return this.logoPartFieldSpecified;
            }
            set {
                this.logoPartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int LogoBatchSize {
            get {
                return this.logoBatchSizeField;
            }
            set {
                this.logoBatchSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogoBatchSizeSpecified {
            get {
                return this.logoBatchSizeFieldSpecified;
            }
            set {
                this.logoBatchSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MarqueeText {
            get {
                return this.marqueeTextField;
            }
            set {
                this.marqueeTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string isAdvanceNL {
            get {
                return this.isAdvanceNLField;
            }
            set {
                this.isAdvanceNLField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class PolicyDetailsOutputInfo : BaseOutputInfo {
        
        private PolicyBasicInfo policyBasicDetailsField;
        
        private PolicyExtraInfo policyExtraDetailsField;
        
        private PolicyBasicInfo[] poliDetaDataField;
        
        private PolicyBasicInfo[] poliMembDataField;
        
        private PolicyBasicInfo[] poliDocuDataField;
        
        private PolicyBasicInfo[] poliNotesDataField;
        
        private PolicyBasicInfo[] poliParameterDataField;
        
        private PolicyBasicInfo[] poliProdSynoDataField;
        
        private PolicyBasicInfo[] poliProdKeyHighDataField;
        
        private PolicyBasicInfo[] poliProdBenefitsDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PolicyBasicInfo PolicyBasicDetails {
            get {
                return this.policyBasicDetailsField;
            }
            set {
                this.policyBasicDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PolicyExtraInfo PolicyExtraDetails {
            get {
                return this.policyExtraDetailsField;
            }
            set {
                this.policyExtraDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PolicyBasicInfo[] PoliDetaData {
            get {
                return this.poliDetaDataField;
            }
            set {
                this.poliDetaDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PolicyBasicInfo[] PoliMembData {
            get {
                return this.poliMembDataField;
            }
            set {
                this.poliMembDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PolicyBasicInfo[] PoliDocuData {
            get {
                return this.poliDocuDataField;
            }
            set {
                this.poliDocuDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PolicyBasicInfo[] PoliNotesData {
            get {
                return this.poliNotesDataField;
            }
            set {
                this.poliNotesDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PolicyBasicInfo[] PoliParameterData {
            get {
                return this.poliParameterDataField;
            }
            set {
                this.poliParameterDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PolicyBasicInfo[] PoliProdSynoData {
            get {
                return this.poliProdSynoDataField;
            }
            set {
                this.poliProdSynoDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PolicyBasicInfo[] PoliProdKeyHighData {
            get {
                return this.poliProdKeyHighDataField;
            }
            set {
                this.poliProdKeyHighDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PolicyBasicInfo[] PoliProdBenefitsData {
            get {
                return this.poliProdBenefitsDataField;
            }
            set {
                this.poliProdBenefitsDataField = value;
            }
        }
    }
}

#pragma warning restore 1591

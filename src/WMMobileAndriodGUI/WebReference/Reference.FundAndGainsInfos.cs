namespace WMMobileAndriodGUI.WebReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class SIPPerformanceInfo : BaseInfo {
        
        private string dateField;
        
        private double unitsOpeningBalanceField;
        
        private bool unitsOpeningBalanceFieldSpecified;
        
        private double amountInvestedField;
        
        private bool amountInvestedFieldSpecified;
        
        private double nAVField;
        
        private bool nAVFieldSpecified;
        
        private double unitsAddedField;
        
        private bool unitsAddedFieldSpecified;
        
        private double unitsClosingBalanceField;
        
        private bool unitsClosingBalanceFieldSpecified;
        
        private double averageCostField;
        
        private bool averageCostFieldSpecified;
        
        private double marketValueField;
        
        private bool marketValueFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public double UnitsOpeningBalance {
            get {
                return this.unitsOpeningBalanceField;
            }
            set {
                this.unitsOpeningBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsOpeningBalanceSpecified {
            get {
                return this.unitsOpeningBalanceFieldSpecified;
            }
            set {
                this.unitsOpeningBalanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AmountInvested {
            get {
                return this.amountInvestedField;
            }
            set {
                this.amountInvestedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountInvestedSpecified {
            get {
                return this.amountInvestedFieldSpecified;
            }
            set {
                this.amountInvestedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double NAV {
            get {
                return this.nAVField;
            }
            set {
                this.nAVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NAVSpecified {
            get {
                return this.nAVFieldSpecified;
            }
            set {
                this.nAVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double UnitsAdded {
            get {
                return this.unitsAddedField;
            }
            set {
                this.unitsAddedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsAddedSpecified {
            get {
                return this.unitsAddedFieldSpecified;
            }
            set {
                this.unitsAddedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double UnitsClosingBalance {
            get {
                return this.unitsClosingBalanceField;
            }
            set {
                this.unitsClosingBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsClosingBalanceSpecified {
            get {
                return this.unitsClosingBalanceFieldSpecified;
            }
            set {
                this.unitsClosingBalanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AverageCost {
            get {
                return this.averageCostField;
            }
            set {
                this.averageCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AverageCostSpecified {
            get {
                return this.averageCostFieldSpecified;
            }
            set {
                this.averageCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MarketValue {
            get {
                return this.marketValueField;
            }
            set {
                this.marketValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketValueSpecified {
            get {
                return this.marketValueFieldSpecified;
            }
            set {
                this.marketValueFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class FundPerformanceInfo : BaseInfo {
        
        private int fundIDField;
        
        private bool fundIDFieldSpecified;
        
        private string fundNameField;
        
        private double returnsField;
        
        private bool returnsFieldSpecified;
        
        /// <remarks/>
        public int FundID {
            get {
                return this.fundIDField;
            }
            set {
                this.fundIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FundIDSpecified {
            get {
                return this.fundIDFieldSpecified;
            }
            set {
                this.fundIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FundName {
            get {
                return this.fundNameField;
            }
            set {
                this.fundNameField = value;
            }
        }
        
        /// <remarks/>
        public double Returns {
            get {
                return this.returnsField;
            }
            set {
                this.returnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnsSpecified {
            get {
                return this.returnsFieldSpecified;
            }
            set {
                this.returnsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class SearchMutualFundInfo : BaseInfo {
        
        private int fundIDField;
        
        private bool fundIDFieldSpecified;
        
        private string fundNameField;
        
        /// <remarks/>
        public int FundID {
            get {
                return this.fundIDField;
            }
            set {
                this.fundIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FundIDSpecified {
            get {
                return this.fundIDFieldSpecified;
            }
            set {
                this.fundIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FundName {
            get {
                return this.fundNameField;
            }
            set {
                this.fundNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class FundSnapShotCompSectAssetAlloc : BaseInfo {
        
        private string descriptionField;
        
        private double allocPercField;
        
        private bool allocPercFieldSpecified;
        
        private double marketValueField;
        
        private bool marketValueFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public double AllocPerc {
            get {
                return this.allocPercField;
            }
            set {
                this.allocPercField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllocPercSpecified {
            get {
                return this.allocPercFieldSpecified;
            }
            set {
                this.allocPercFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MarketValue {
            get {
                return this.marketValueField;
            }
            set {
                this.marketValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketValueSpecified {
            get {
                return this.marketValueFieldSpecified;
            }
            set {
                this.marketValueFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class FundSnapShotFundPerformance : BaseInfo {
        
        private string periodNameField;
        
        private double absoluteReturnField;
        
        private bool absoluteReturnFieldSpecified;
        
        private double anuliasedReturnField;
        
        private bool anuliasedReturnFieldSpecified;
        
        private double benchmarkReturnField;
        
        private bool benchmarkReturnFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PeriodName {
            get {
                return this.periodNameField;
            }
            set {
                this.periodNameField = value;
            }
        }
        
        /// <remarks/>
        public double AbsoluteReturn {
            get {
                return this.absoluteReturnField;
            }
            set {
                this.absoluteReturnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsoluteReturnSpecified {
            get {
                return this.absoluteReturnFieldSpecified;
            }
            set {
                this.absoluteReturnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AnuliasedReturn {
            get {
                return this.anuliasedReturnField;
            }
            set {
                this.anuliasedReturnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnuliasedReturnSpecified {
            get {
                return this.anuliasedReturnFieldSpecified;
            }
            set {
                this.anuliasedReturnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double BenchmarkReturn {
            get {
                return this.benchmarkReturnField;
            }
            set {
                this.benchmarkReturnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BenchmarkReturnSpecified {
            get {
                return this.benchmarkReturnFieldSpecified;
            }
            set {
                this.benchmarkReturnFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class FundSnapShotBasicInfo : BaseInfo {
        
        private int fundIDField;
        
        private bool fundIDFieldSpecified;
        
        private string fundNameField;
        
        private int aMCIDField;
        
        private bool aMCIDFieldSpecified;
        
        private string aMCNameField;
        
        private double nAVField;
        
        private bool nAVFieldSpecified;
        
        private double nAVDiffField;
        
        private bool nAVDiffFieldSpecified;
        
        private double nAVChangePercField;
        
        private bool nAVChangePercFieldSpecified;
        
        private int benchIDField;
        
        private bool benchIDFieldSpecified;
        
        private string benchMarkField;
        
        private string fundManagerField;
        
        private string fundClassField;
        
        private string fundTypeField;
        
        private string launchDateField;
        
        private string nFOCloseDateField;
        
        private string inceptionDateField;
        
        private string investmentPlanField;
        
        private double assetSizeField;
        
        private bool assetSizeFieldSpecified;
        
        private double minInvestmentField;
        
        private bool minInvestmentFieldSpecified;
        
        private string lastDividendField;
        
        private double lastBonusField;
        
        private bool lastBonusFieldSpecified;
        
        private double exitLoadField;
        
        private bool exitLoadFieldSpecified;
        
        private double abs1WeekField;
        
        private bool abs1WeekFieldSpecified;
        
        private double abs1MonthField;
        
        private bool abs1MonthFieldSpecified;
        
        private double abs3MonthField;
        
        private bool abs3MonthFieldSpecified;
        
        private double abs6MonthField;
        
        private bool abs6MonthFieldSpecified;
        
        private double abs1YearField;
        
        private bool abs1YearFieldSpecified;
        
        private double abs3YearField;
        
        private bool abs3YearFieldSpecified;
        
        private double abs5YearField;
        
        private bool abs5YearFieldSpecified;
        
        private double absoInceField;
        
        private bool absoInceFieldSpecified;
        
        private double anu1WeekField;
        
        private bool anu1WeekFieldSpecified;
        
        private double anu1MonthField;
        
        private bool anu1MonthFieldSpecified;
        
        private double anu3MonthField;
        
        private bool anu3MonthFieldSpecified;
        
        private double anu6MonthField;
        
        private bool anu6MonthFieldSpecified;
        
        private double anu1YearField;
        
        private bool anu1YearFieldSpecified;
        
        private double anu3YearField;
        
        private bool anu3YearFieldSpecified;
        
        private double anu5YearField;
        
        private bool anu5YearFieldSpecified;
        
        private double annuInceField;
        
        private bool annuInceFieldSpecified;
        
        /// <remarks/>
        public int FundID {
            get {
                return this.fundIDField;
            }
            set {
                this.fundIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FundIDSpecified {
            get {
                return this.fundIDFieldSpecified;
            }
            set {
                this.fundIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FundName {
            get {
                return this.fundNameField;
            }
            set {
                this.fundNameField = value;
            }
        }
        
        /// <remarks/>
        public int AMCID {
            get {
                return this.aMCIDField;
            }
            set {
                this.aMCIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AMCIDSpecified {
            get {
                return this.aMCIDFieldSpecified;
            }
            set {
                this.aMCIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AMCName {
            get {
                return this.aMCNameField;
            }
            set {
                this.aMCNameField = value;
            }
        }
        
        /// <remarks/>
        public double NAV {
            get {
                return this.nAVField;
            }
            set {
                this.nAVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NAVSpecified {
            get {
                return this.nAVFieldSpecified;
            }
            set {
                this.nAVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double NAVDiff {
            get {
                return this.nAVDiffField;
            }
            set {
                this.nAVDiffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NAVDiffSpecified {
            get {
                return this.nAVDiffFieldSpecified;
            }
            set {
                this.nAVDiffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double NAVChangePerc {
            get {
                return this.nAVChangePercField;
            }
            set {
                this.nAVChangePercField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NAVChangePercSpecified {
            get {
                return this.nAVChangePercFieldSpecified;
            }
            set {
                this.nAVChangePercFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int BenchID {
            get {
                return this.benchIDField;
            }
            set {
                this.benchIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BenchIDSpecified {
            get {
                return this.benchIDFieldSpecified;
            }
            set {
                this.benchIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BenchMark {
            get {
                return this.benchMarkField;
            }
            set {
                this.benchMarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FundManager {
            get {
                return this.fundManagerField;
            }
            set {
                this.fundManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FundClass {
            get {
                return this.fundClassField;
            }
            set {
                this.fundClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FundType {
            get {
                return this.fundTypeField;
            }
            set {
                this.fundTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LaunchDate {
            get {
                return this.launchDateField;
            }
            set {
                this.launchDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NFOCloseDate {
            get {
                return this.nFOCloseDateField;
            }
            set {
                this.nFOCloseDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InceptionDate {
            get {
                return this.inceptionDateField;
            }
            set {
                this.inceptionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvestmentPlan {
            get {
                return this.investmentPlanField;
            }
            set {
                this.investmentPlanField = value;
            }
        }
        
        /// <remarks/>
        public double AssetSize {
            get {
                return this.assetSizeField;
            }
            set {
                this.assetSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssetSizeSpecified {
            get {
                return this.assetSizeFieldSpecified;
            }
            set {
                this.assetSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MinInvestment {
            get {
                return this.minInvestmentField;
            }
            set {
                this.minInvestmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinInvestmentSpecified {
            get {
                return this.minInvestmentFieldSpecified;
            }
            set {
                this.minInvestmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastDividend {
            get {
                return this.lastDividendField;
            }
            set {
                this.lastDividendField = value;
            }
        }
        
        /// <remarks/>
        public double LastBonus {
            get {
                return this.lastBonusField;
            }
            set {
                this.lastBonusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastBonusSpecified {
            get {
                return this.lastBonusFieldSpecified;
            }
            set {
                this.lastBonusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ExitLoad {
            get {
                return this.exitLoadField;
            }
            set {
                this.exitLoadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExitLoadSpecified {
            get {
                return this.exitLoadFieldSpecified;
            }
            set {
                this.exitLoadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Abs1Week {
            get {
                return this.abs1WeekField;
            }
            set {
                this.abs1WeekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Abs1WeekSpecified {
            get {
                return this.abs1WeekFieldSpecified;
            }
            set {
                this.abs1WeekFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Abs1Month {
            get {
                return this.abs1MonthField;
            }
            set {
                this.abs1MonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Abs1MonthSpecified {
            get {
                return this.abs1MonthFieldSpecified;
            }
            set {
                this.abs1MonthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Abs3Month {
            get {
                return this.abs3MonthField;
            }
            set {
                this.abs3MonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Abs3MonthSpecified {
            get {
                return this.abs3MonthFieldSpecified;
            }
            set {
                this.abs3MonthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Abs6Month {
            get {
                return this.abs6MonthField;
            }
            set {
                this.abs6MonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Abs6MonthSpecified {
            get {
                return this.abs6MonthFieldSpecified;
            }
            set {
                this.abs6MonthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Abs1Year {
            get {
                return this.abs1YearField;
            }
            set {
                this.abs1YearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Abs1YearSpecified {
            get {
                return this.abs1YearFieldSpecified;
            }
            set {
                this.abs1YearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Abs3Year {
            get {
                return this.abs3YearField;
            }
            set {
                this.abs3YearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Abs3YearSpecified {
            get {
                return this.abs3YearFieldSpecified;
            }
            set {
                this.abs3YearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Abs5Year {
            get {
                return this.abs5YearField;
            }
            set {
                this.abs5YearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Abs5YearSpecified {
            get {
                return this.abs5YearFieldSpecified;
            }
            set {
                this.abs5YearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AbsoInce {
            get {
                return this.absoInceField;
            }
            set {
                this.absoInceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsoInceSpecified {
            get {
                return this.absoInceFieldSpecified;
            }
            set {
                this.absoInceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Anu1Week {
            get {
                return this.anu1WeekField;
            }
            set {
                this.anu1WeekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Anu1WeekSpecified {
            get {
                return this.anu1WeekFieldSpecified;
            }
            set {
                this.anu1WeekFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Anu1Month {
            get {
                return this.anu1MonthField;
            }
            set {
                this.anu1MonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Anu1MonthSpecified {
            get {
                return this.anu1MonthFieldSpecified;
            }
            set {
                this.anu1MonthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Anu3Month {
            get {
                return this.anu3MonthField;
            }
            set {
                this.anu3MonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Anu3MonthSpecified {
            get {
                return this.anu3MonthFieldSpecified;
            }
            set {
                this.anu3MonthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Anu6Month {
            get {
                return this.anu6MonthField;
            }
            set {
                this.anu6MonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Anu6MonthSpecified {
            get {
                return this.anu6MonthFieldSpecified;
            }
            set {
                this.anu6MonthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Anu1Year {
            get {
                return this.anu1YearField;
            }
            set {
                this.anu1YearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Anu1YearSpecified {
            get {
                return this.anu1YearFieldSpecified;
            }
            set {
                this.anu1YearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Anu3Year {
            get {
                return this.anu3YearField;
            }
            set {
                this.anu3YearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Anu3YearSpecified {
            get {
                return this.anu3YearFieldSpecified;
            }
            set {
                this.anu3YearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Anu5Year {
            get {
                return this.anu5YearField;
            }
            set {
                this.anu5YearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Anu5YearSpecified {
            get {
                return this.anu5YearFieldSpecified;
            }
            set {
                this.anu5YearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AnnuInce {
            get {
                return this.annuInceField;
            }
            set {
                this.annuInceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnuInceSpecified {
            get {
                return this.annuInceFieldSpecified;
            }
            set {
                this.annuInceFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class ShortLongTermGainsInfo : BaseInfo {
        
        private int membIDField;
        
        private bool membIDFieldSpecified;
        
        private string investorField;
        
        private string fundField;
        
        private int folioIDField;
        
        private bool folioIDFieldSpecified;
        
        private int fundIDField;
        
        private bool fundIDFieldSpecified;
        
        private double longTermField;
        
        private bool longTermFieldSpecified;
        
        private double shortTermField;
        
        private bool shortTermFieldSpecified;
        
        private string redeemDateField;
        
        private double redeemAmountField;
        
        private bool redeemAmountFieldSpecified;
        
        private double redeemUnitsField;
        
        private bool redeemUnitsFieldSpecified;
        
        private double redeemNAVField;
        
        private bool redeemNAVFieldSpecified;
        
        private string purchaseDateField;
        
        private double purchaseAmountField;
        
        private bool purchaseAmountFieldSpecified;
        
        private double purchaseUnitsField;
        
        private bool purchaseUnitsFieldSpecified;
        
        private double purchaseNAVField;
        
        private bool purchaseNAVFieldSpecified;
        
        private string folioNoField;
        
        private int daysField;
        
        private bool daysFieldSpecified;
        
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
        public string Investor {
            get {
                return this.investorField;
            }
            set {
                this.investorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fund {
            get {
                return this.fundField;
            }
            set {
                this.fundField = value;
            }
        }
        
        /// <remarks/>
        public int FolioID {
            get {
                return this.folioIDField;
            }
            set {
                this.folioIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolioIDSpecified {
            get {
                return this.folioIDFieldSpecified;
            }
            set {
                this.folioIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int FundID {
            get {
                return this.fundIDField;
            }
            set {
                this.fundIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FundIDSpecified {
            get {
                return this.fundIDFieldSpecified;
            }
            set {
                this.fundIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double LongTerm {
            get {
                return this.longTermField;
            }
            set {
                this.longTermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongTermSpecified {
            get {
                return this.longTermFieldSpecified;
            }
            set {
                this.longTermFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ShortTerm {
            get {
                return this.shortTermField;
            }
            set {
                this.shortTermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShortTermSpecified {
            get {
                return this.shortTermFieldSpecified;
            }
            set {
                this.shortTermFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RedeemDate {
            get {
                return this.redeemDateField;
            }
            set {
                this.redeemDateField = value;
            }
        }
        
        /// <remarks/>
        public double RedeemAmount {
            get {
                return this.redeemAmountField;
            }
            set {
                this.redeemAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedeemAmountSpecified {
            get {
                return this.redeemAmountFieldSpecified;
            }
            set {
                this.redeemAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RedeemUnits {
            get {
                return this.redeemUnitsField;
            }
            set {
                this.redeemUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedeemUnitsSpecified {
            get {
                return this.redeemUnitsFieldSpecified;
            }
            set {
                this.redeemUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RedeemNAV {
            get {
                return this.redeemNAVField;
            }
            set {
                this.redeemNAVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedeemNAVSpecified {
            get {
                return this.redeemNAVFieldSpecified;
            }
            set {
                this.redeemNAVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PurchaseDate {
            get {
                return this.purchaseDateField;
            }
            set {
                this.purchaseDateField = value;
            }
        }
        
        /// <remarks/>
        public double PurchaseAmount {
            get {
                return this.purchaseAmountField;
            }
            set {
                this.purchaseAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurchaseAmountSpecified {
            get {
                return this.purchaseAmountFieldSpecified;
            }
            set {
                this.purchaseAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PurchaseUnits {
            get {
                return this.purchaseUnitsField;
            }
            set {
                this.purchaseUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurchaseUnitsSpecified {
            get {
                return this.purchaseUnitsFieldSpecified;
            }
            set {
                this.purchaseUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PurchaseNAV {
            get {
                return this.purchaseNAVField;
            }
            set {
                this.purchaseNAVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurchaseNAVSpecified {
            get {
                return this.purchaseNAVFieldSpecified;
            }
            set {
                this.purchaseNAVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioNo {
            get {
                return this.folioNoField;
            }
            set {
                this.folioNoField = value;
            }
        }
        
        /// <remarks/>
        public int Days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaysSpecified {
            get {
                return this.daysFieldSpecified;
            }
            set {
                this.daysFieldSpecified = value;
            }
        }
    }
}

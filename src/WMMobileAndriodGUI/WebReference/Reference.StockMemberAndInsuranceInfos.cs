#pragma warning disable 1591

namespace WMMobileAndriodGUI.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class StockPortfolioValInfo : BaseInfo {
        
        private int membIDField;
        
        private bool membIDFieldSpecified;
        
        private string investorField;
        
        private int scriptIDField;
        
        private bool scriptIDFieldSpecified;
        
        private string scripNameField;
        
        private System.DateTime investedDateField;
        
        private bool investedDateFieldSpecified;
        
        private int boughtQtyField;
        
        private bool boughtQtyFieldSpecified;
        
        private int bonusQtyField;
        
        private bool bonusQtyFieldSpecified;
        
        private int soldQtyField;
        
        private bool soldQtyFieldSpecified;
        
        private double marketValueField;
        
        private bool marketValueFieldSpecified;
        
        private double averageCostField;
        
        private bool averageCostFieldSpecified;
        
        private double xIRRField;
        
        private bool xIRRFieldSpecified;
        
        private double boughtAmountField;
        
        private bool boughtAmountFieldSpecified;
        
        private int closingBalQtyField;
        
        private bool closingBalQtyFieldSpecified;
        
        private double soldAmountField;
        
        private bool soldAmountFieldSpecified;
        
        private double absRetField;
        
        private bool absRetFieldSpecified;
        
        private double dematAccoNumbField;
        
        private bool dematAccoNumbFieldSpecified;
        
        private int grouIDField;
        
        private bool grouIDFieldSpecified;
        
        private string grouCodeField;
        
        private double portfolioWtField;
        
        private bool portfolioWtFieldSpecified;
        
        private double marketPriceField;
        
        private bool marketPriceFieldSpecified;
        
        private int tranIDField;
        
        private bool tranIDFieldSpecified;
        
        private double bonusField;
        
        private bool bonusFieldSpecified;
        
        public int MembID {
            get {
                return this.membIDField;
            }
            set {
                this.membIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MembIDSpecified {
            get {
                return this.membIDFieldSpecified;
            }
            set {
                this.membIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Investor {
            get {
                return this.investorField;
            }
            set {
                this.investorField = value;
            }
        }
        
        public int ScriptID {
            get {
                return this.scriptIDField;
            }
            set {
                this.scriptIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScriptIDSpecified {
            get {
                return this.scriptIDFieldSpecified;
            }
            set {
                this.scriptIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ScripName {
            get {
                return this.scripNameField;
            }
            set {
                this.scripNameField = value;
            }
        }
        
        public System.DateTime InvestedDate {
            get {
                return this.investedDateField;
            }
            set {
                this.investedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvestedDateSpecified {
            get {
                return this.investedDateFieldSpecified;
            }
            set {
                this.investedDateFieldSpecified = value;
            }
        }
        
        public int BoughtQty {
            get {
                return this.boughtQtyField;
            }
            set {
                this.boughtQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoughtQtySpecified {
            get {
                return this.boughtQtyFieldSpecified;
            }
            set {
                this.boughtQtyFieldSpecified = value;
            }
        }
        
        public int BonusQty {
            get {
                return this.bonusQtyField;
            }
            set {
                this.bonusQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BonusQtySpecified {
            get {
                return this.bonusQtyFieldSpecified;
            }
            set {
                this.bonusQtyFieldSpecified = value;
            }
        }
        
        public int SoldQty {
            get {
                return this.soldQtyField;
            }
            set {
                this.soldQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldQtySpecified {
            get {
                return this.soldQtyFieldSpecified;
            }
            set {
                this.soldQtyFieldSpecified = value;
            }
        }
        
        public double MarketValue {
            get {
                return this.marketValueField;
            }
            set {
                this.marketValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketValueSpecified {
            get {
                return this.marketValueFieldSpecified;
            }
            set {
                this.marketValueFieldSpecified = value;
            }
        }
        
        public double AverageCost {
            get {
                return this.averageCostField;
            }
            set {
                this.averageCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AverageCostSpecified {
            get {
                return this.averageCostFieldSpecified;
            }
            set {
                this.averageCostFieldSpecified = value;
            }
        }
        
        public double XIRR {
            get {
                return this.xIRRField;
            }
            set {
                this.xIRRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XIRRSpecified {
            get {
                return this.xIRRFieldSpecified;
            }
            set {
                this.xIRRFieldSpecified = value;
            }
        }
        
        public double BoughtAmount {
            get {
                return this.boughtAmountField;
            }
            set {
                this.boughtAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoughtAmountSpecified {
            get {
                return this.boughtAmountFieldSpecified;
            }
            set {
                this.boughtAmountFieldSpecified = value;
            }
        }
        
        public int ClosingBalQty {
            get {
                return this.closingBalQtyField;
            }
            set {
                this.closingBalQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClosingBalQtySpecified {
            get {
                return this.closingBalQtyFieldSpecified;
            }
            set {
                this.closingBalQtyFieldSpecified = value;
            }
        }
        
        public double SoldAmount {
            get {
                return this.soldAmountField;
            }
            set {
                this.soldAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldAmountSpecified {
            get {
                return this.soldAmountFieldSpecified;
            }
            set {
                this.soldAmountFieldSpecified = value;
            }
        }
        
        public double AbsRet {
            get {
                return this.absRetField;
            }
            set {
                this.absRetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsRetSpecified {
            get {
                return this.absRetFieldSpecified;
            }
            set {
                this.absRetFieldSpecified = value;
            }
        }
        
        public double DematAccoNumb {
            get {
                return this.dematAccoNumbField;
            }
            set {
                this.dematAccoNumbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DematAccoNumbSpecified {
            get {
                return this.dematAccoNumbFieldSpecified;
            }
            set {
                this.dematAccoNumbFieldSpecified = value;
            }
        }
        
        public int GrouID {
            get {
                return this.grouIDField;
            }
            set {
                this.grouIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrouIDSpecified {
            get {
                return this.grouIDFieldSpecified;
            }
            set {
                this.grouIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GrouCode {
            get {
                return this.grouCodeField;
            }
            set {
                this.grouCodeField = value;
            }
        }
        
        public double PortfolioWt {
            get {
                return this.portfolioWtField;
            }
            set {
                this.portfolioWtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortfolioWtSpecified {
            get {
                return this.portfolioWtFieldSpecified;
            }
            set {
                this.portfolioWtFieldSpecified = value;
            }
        }
        
        public double MarketPrice {
            get {
                return this.marketPriceField;
            }
            set {
                this.marketPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketPriceSpecified {
            get {
                return this.marketPriceFieldSpecified;
            }
            set {
                this.marketPriceFieldSpecified = value;
            }
        }
        
        public int TranID {
            get {
                return this.tranIDField;
            }
            set {
                this.tranIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TranIDSpecified {
            get {
                return this.tranIDFieldSpecified;
            }
            set {
                this.tranIDFieldSpecified = value;
            }
        }
        
        public double Bonus {
            get {
                return this.bonusField;
            }
            set {
                this.bonusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BonusSpecified {
            get {
                return this.bonusFieldSpecified;
            }
            set {
                this.bonusFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class InsuranceSummaryInfo : BaseInfo {
        
        private int noOfPoliciesField;
        
        private string policiesLapsedField;
        
        private double annualPremiumField;
        
        private bool annualPremiumFieldSpecified;
        
        private double sumAssuredField;
        
        private bool sumAssuredFieldSpecified;
        
        private double accidentalCoverField;
        
        private bool accidentalCoverFieldSpecified;
        
        private double riskCoveredField;
        
        private bool riskCoveredFieldSpecified;
        
        private double criticalIllCoverField;
        
        private bool criticalIllCoverFieldSpecified;
        
        private double vestedBonusField;
        
        private bool vestedBonusFieldSpecified;
        
        private double surrenderValueField;
        
        private bool surrenderValueFieldSpecified;
        
        private double loanTakenField;
        
        private bool loanTakenFieldSpecified;
        
        private double loanAvailableField;
        
        private bool loanAvailableFieldSpecified;
        
        public int NoOfPolicies {
            get {
                return this.noOfPoliciesField;
            }
            set {
                this.noOfPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PoliciesLapsed {
            get {
                return this.policiesLapsedField;
            }
            set {
                this.policiesLapsedField = value;
            }
        }
        
        public double AnnualPremium {
            get {
                return this.annualPremiumField;
            }
            set {
                this.annualPremiumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualPremiumSpecified {
            get {
                return this.annualPremiumFieldSpecified;
            }
            set {
                this.annualPremiumFieldSpecified = value;
            }
        }
        
        public double SumAssured {
            get {
                return this.sumAssuredField;
            }
            set {
                this.sumAssuredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumAssuredSpecified {
            get {
                return this.sumAssuredFieldSpecified;
            }
            set {
                this.sumAssuredFieldSpecified = value;
            }
        }
        
        public double AccidentalCover {
            get {
                return this.accidentalCoverField;
            }
            set {
                this.accidentalCoverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccidentalCoverSpecified {
            get {
                return this.accidentalCoverFieldSpecified;
            }
            set {
                this.accidentalCoverFieldSpecified = value;
            }
        }
        
        public double RiskCovered {
            get {
                return this.riskCoveredField;
            }
            set {
                this.riskCoveredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskCoveredSpecified {
            get {
                return this.riskCoveredFieldSpecified;
            }
            set {
                this.riskCoveredFieldSpecified = value;
            }
        }
        
        public double CriticalIllCover {
            get {
                return this.criticalIllCoverField;
            }
            set {
                this.criticalIllCoverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriticalIllCoverSpecified {
            get {
                return this.criticalIllCoverFieldSpecified;
            }
            set {
                this.criticalIllCoverFieldSpecified = value;
            }
        }
        
        public double VestedBonus {
            get {
                return this.vestedBonusField;
            }
            set {
                this.vestedBonusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VestedBonusSpecified {
            get {
                return this.vestedBonusFieldSpecified;
            }
            set {
                this.vestedBonusFieldSpecified = value;
            }
        }
        
        public double SurrenderValue {
            get {
                return this.surrenderValueField;
            }
            set {
                this.surrenderValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurrenderValueSpecified {
            get {
                return this.surrenderValueFieldSpecified;
            }
            set {
                this.surrenderValueFieldSpecified = value;
            }
        }
        
        public double LoanTaken {
            get {
                return this.loanTakenField;
            }
            set {
                this.loanTakenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanTakenSpecified {
            get {
                return this.loanTakenFieldSpecified;
            }
            set {
                this.loanTakenFieldSpecified = value;
            }
        }
        
        public double LoanAvailable {
            get {
                return this.loanAvailableField;
            }
            set {
                this.loanAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanAvailableSpecified {
            get {
                return this.loanAvailableFieldSpecified;
            }
            set {
                this.loanAvailableFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolicyBasicInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class MemberInfo : BaseInfo {
        
        private int groupIDField;
        
        private string groupNameField;
        
        private int memberIDField;
        
        private string memberNameField;
        
        private bool isGroupWiseField;
        
        private bool isGroupWiseFieldSpecified;
        
        public int GroupID {
            get {
                return this.groupIDField;
            }
            set {
                this.groupIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        public int MemberID {
            get {
                return this.memberIDField;
            }
            set {
                this.memberIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MemberName {
            get {
                return this.memberNameField;
            }
            set {
                this.memberNameField = value;
            }
        }
        
        public bool IsGroupWise {
            get {
                return this.isGroupWiseField;
            }
            set {
                this.isGroupWiseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGroupWiseSpecified {
            get {
                return this.isGroupWiseFieldSpecified;
            }
            set {
                this.isGroupWiseFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class PremiumCalenderInfo : BaseInfo {
        
        private int monthField;
        
        private bool monthFieldSpecified;
        
        private string monthTextField;
        
        private double premiumField;
        
        private bool premiumFieldSpecified;
        
        public int Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthSpecified {
            get {
                return this.monthFieldSpecified;
            }
            set {
                this.monthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MonthText {
            get {
                return this.monthTextField;
            }
            set {
                this.monthTextField = value;
            }
        }
        
        public double Premium {
            get {
                return this.premiumField;
            }
            set {
                this.premiumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremiumSpecified {
            get {
                return this.premiumFieldSpecified;
            }
            set {
                this.premiumFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class PolicyExtraInfo : BaseInfo {
        
        private string extraPremiumField;
        
        private double riskCoveredField;
        
        private bool riskCoveredFieldSpecified;
        
        private double vestedBonusField;
        
        private bool vestedBonusFieldSpecified;
        
        private double surrenderValueField;
        
        private bool surrenderValueFieldSpecified;
        
        private double loanTakenField;
        
        private bool loanTakenFieldSpecified;
        
        private double loanAvailableField;
        
        private bool loanAvailableFieldSpecified;
        
        private bool iSVMProField;
        
        private bool iSVMProFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraPremium {
            get {
                return this.extraPremiumField;
            }
            set {
                this.extraPremiumField = value;
            }
        }
        
        public double RiskCovered {
            get {
                return this.riskCoveredField;
            }
            set {
                this.riskCoveredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskCoveredSpecified {
            get {
                return this.riskCoveredFieldSpecified;
            }
            set {
                this.riskCoveredFieldSpecified = value;
            }
        }
        
        public double VestedBonus {
            get {
                return this.vestedBonusField;
            }
            set {
                this.vestedBonusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VestedBonusSpecified {
            get {
                return this.vestedBonusFieldSpecified;
            }
            set {
                this.vestedBonusFieldSpecified = value;
            }
        }
        
        public double SurrenderValue {
            get {
                return this.surrenderValueField;
            }
            set {
                this.surrenderValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurrenderValueSpecified {
            get {
                return this.surrenderValueFieldSpecified;
            }
            set {
                this.surrenderValueFieldSpecified = value;
            }
        }
        
        public double LoanTaken {
            get {
                return this.loanTakenField;
            }
            set {
                this.loanTakenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanTakenSpecified {
            get {
                return this.loanTakenFieldSpecified;
            }
            set {
                this.loanTakenFieldSpecified = value;
            }
        }
        
        public double LoanAvailable {
            get {
                return this.loanAvailableField;
            }
            set {
                this.loanAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanAvailableSpecified {
            get {
                return this.loanAvailableFieldSpecified;
            }
            set {
                this.loanAvailableFieldSpecified = value;
            }
        }
        
        public bool ISVMPro {
            get {
                return this.iSVMProField;
            }
            set {
                this.iSVMProField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ISVMProSpecified {
            get {
                return this.iSVMProFieldSpecified;
            }
            set {
                this.iSVMProFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class UlipPlanInfo : BaseInfo {
        
        private string fundNameField;
        
        private double fundValueField;
        
        private bool fundValueFieldSpecified;
        
        private double unitBalanceField;
        
        private bool unitBalanceFieldSpecified;
        
        private double nAVField;
        
        private bool nAVFieldSpecified;
        
        private System.DateTime nAVDateField;
        
        private string fundPerformanceField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FundName {
            get {
                return this.fundNameField;
            }
            set {
                this.fundNameField = value;
            }
        }
        
        public double FundValue {
            get {
                return this.fundValueField;
            }
            set {
                this.fundValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FundValueSpecified {
            get {
                return this.fundValueFieldSpecified;
            }
            set {
                this.fundValueFieldSpecified = value;
            }
        }
        
        public double UnitBalance {
            get {
                return this.unitBalanceField;
            }
            set {
                this.unitBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitBalanceSpecified {
            get {
                return this.unitBalanceFieldSpecified;
            }
            set {
                this.unitBalanceFieldSpecified = value;
            }
        }
        
        public double NAV {
            get {
                return this.nAVField;
            }
            set {
                this.nAVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NAVSpecified {
            get {
                return this.nAVFieldSpecified;
            }
            set {
                this.nAVFieldSpecified = value;
            }
        }
        
        public System.DateTime NAVDate {
            get {
                return this.nAVDateField;
            }
            set {
                this.nAVDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FundPerformance {
            get {
                return this.fundPerformanceField;
            }
            set {
                this.fundPerformanceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class RiderInfo : BaseInfo {
        
        private string nameField;
        
        private int termField;
        
        private int pPTField;
        
        private double sumAssuredField;
        
        private bool sumAssuredFieldSpecified;
        
        private double premiumField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int Term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
        
        public int PPT {
            get {
                return this.pPTField;
            }
            set {
                this.pPTField = value;
            }
        }
        
        public double SumAssured {
            get {
                return this.sumAssuredField;
            }
            set {
                this.sumAssuredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumAssuredSpecified {
            get {
                return this.sumAssuredFieldSpecified;
            }
            set {
                this.sumAssuredFieldSpecified = value;
            }
        }
        
        public double Premium {
            get {
                return this.premiumField;
            }
            set {
                this.premiumField = value;
            }
        }
    }
}

#pragma warning restore 1591

namespace WMMobileAndriodGUI.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class ActiveSIPInfo : BaseInfo {
        
        private int membIDField;
        
        private bool membIDFieldSpecified;
        
        private int sIPIDField;
        
        private bool sIPIDFieldSpecified;
        
        private string memberNameField;
        
        private int folioIDField;
        
        private bool folioIDFieldSpecified;
        
        private string fundNameField;
        
        private int fundIDField;
        
        private bool fundIDFieldSpecified;
        
        private double sIPAmountField;
        
        private bool sIPAmountFieldSpecified;
        
        private int frequencyField;
        
        private bool frequencyFieldSpecified;
        
        private string folioNumberField;
        
        private string sIPStartDateField;
        
        private string sIPEndDateField;
        
        private string frequencyDescField;
        
        private double investedTillDateField;
        
        private bool investedTillDateFieldSpecified;
        
        private double marketValueField;
        
        private bool marketValueFieldSpecified;
        
        private double absRetField;
        
        private bool absRetFieldSpecified;
        
        private double xIRRField;
        
        private bool xIRRFieldSpecified;
        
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
        public int SIPID {
            get {
                return this.sIPIDField;
            }
            set {
                this.sIPIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SIPIDSpecified {
            get {
                return this.sIPIDFieldSpecified;
            }
            set {
                this.sIPIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MemberName {
            get {
                return this.memberNameField;
            }
            set {
                this.memberNameField = value;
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
        public double SIPAmount {
            get {
                return this.sIPAmountField;
            }
            set {
                this.sIPAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SIPAmountSpecified {
            get {
                return this.sIPAmountFieldSpecified;
            }
            set {
                this.sIPAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrequencySpecified {
            get {
                return this.frequencyFieldSpecified;
            }
            set {
                this.frequencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioNumber {
            get {
                return this.folioNumberField;
            }
            set {
                this.folioNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SIPStartDate {
            get {
                return this.sIPStartDateField;
            }
            set {
                this.sIPStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SIPEndDate {
            get {
                return this.sIPEndDateField;
            }
            set {
                this.sIPEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FrequencyDesc {
            get {
                return this.frequencyDescField;
            }
            set {
                this.frequencyDescField = value;
            }
        }
        
        /// <remarks/>
        public double InvestedTillDate {
            get {
                return this.investedTillDateField;
            }
            set {
                this.investedTillDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvestedTillDateSpecified {
            get {
                return this.investedTillDateFieldSpecified;
            }
            set {
                this.investedTillDateFieldSpecified = value;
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
        
        /// <remarks/>
        public double AbsRet {
            get {
                return this.absRetField;
            }
            set {
                this.absRetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsRetSpecified {
            get {
                return this.absRetFieldSpecified;
            }
            set {
                this.absRetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double XIRR {
            get {
                return this.xIRRField;
            }
            set {
                this.xIRRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XIRRSpecified {
            get {
                return this.xIRRFieldSpecified;
            }
            set {
                this.xIRRFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class GainLossInfo : BaseInfo {
        
        private int foliIDField;
        
        private bool foliIDFieldSpecified;
        
        private int membIDField;
        
        private bool membIDFieldSpecified;
        
        private int aMCIDField;
        
        private bool aMCIDFieldSpecified;
        
        private int fundIDField;
        
        private bool fundIDFieldSpecified;
        
        private string fundNameField;
        
        private string investorField;
        
        private double nettGainLossField;
        
        private bool nettGainLossFieldSpecified;
        
        private string folioNumberField;
        
        private string invSinceField;
        
        private double investmentsField;
        
        private bool investmentsFieldSpecified;
        
        private double redemptionsField;
        
        private bool redemptionsFieldSpecified;
        
        private double marketValueField;
        
        private bool marketValueFieldSpecified;
        
        private double absRetField;
        
        private bool absRetFieldSpecified;
        
        private double xIRRField;
        
        private bool xIRRFieldSpecified;
        
        /// <remarks/>
        public int FoliID {
            get {
                return this.foliIDField;
            }
            set {
                this.foliIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FoliIDSpecified {
            get {
                return this.foliIDFieldSpecified;
            }
            set {
                this.foliIDFieldSpecified = value;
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
        public double NettGainLoss {
            get {
                return this.nettGainLossField;
            }
            set {
                this.nettGainLossField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NettGainLossSpecified {
            get {
                return this.nettGainLossFieldSpecified;
            }
            set {
                this.nettGainLossFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioNumber {
            get {
                return this.folioNumberField;
            }
            set {
                this.folioNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvSince {
            get {
                return this.invSinceField;
            }
            set {
                this.invSinceField = value;
            }
        }
        
        /// <remarks/>
        public double Investments {
            get {
                return this.investmentsField;
            }
            set {
                this.investmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvestmentsSpecified {
            get {
                return this.investmentsFieldSpecified;
            }
            set {
                this.investmentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Redemptions {
            get {
                return this.redemptionsField;
            }
            set {
                this.redemptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedemptionsSpecified {
            get {
                return this.redemptionsFieldSpecified;
            }
            set {
                this.redemptionsFieldSpecified = value;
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
        
        /// <remarks/>
        public double AbsRet {
            get {
                return this.absRetField;
            }
            set {
                this.absRetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsRetSpecified {
            get {
                return this.absRetFieldSpecified;
            }
            set {
                this.absRetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double XIRR {
            get {
                return this.xIRRField;
            }
            set {
                this.xIRRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XIRRSpecified {
            get {
                return this.xIRRFieldSpecified;
            }
            set {
                this.xIRRFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class AssetAllocationInfo : BaseInfo {
        
        private string descriptionField;
        
        private decimal allocPercField;
        
        private bool allocPercFieldSpecified;
        
        private decimal marketValueField;
        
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
        public decimal AllocPerc {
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
        public decimal MarketValue {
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class FolioTransactionDetails : BaseInfo {
        
        private string transDateField;
        
        private string descriptionField;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private decimal tradePriceField;
        
        private bool tradePriceFieldSpecified;
        
        private decimal sTTField;
        
        private bool sTTFieldSpecified;
        
        private decimal unitsField;
        
        private bool unitsFieldSpecified;
        
        private decimal balanceUnitsField;
        
        private bool balanceUnitsFieldSpecified;
        
        private string investorNameField;
        
        private string secondApplNameField;
        
        private string thirdApplNameField;
        
        private string modeOfHoldDescriptionField;
        
        private bool isInwardField;
        
        private bool isInwardFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransDate {
            get {
                return this.transDateField;
            }
            set {
                this.transDateField = value;
            }
        }
        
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
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TradePrice {
            get {
                return this.tradePriceField;
            }
            set {
                this.tradePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TradePriceSpecified {
            get {
                return this.tradePriceFieldSpecified;
            }
            set {
                this.tradePriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal STT {
            get {
                return this.sTTField;
            }
            set {
                this.sTTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STTSpecified {
            get {
                return this.sTTFieldSpecified;
            }
            set {
                this.sTTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsSpecified {
            get {
                return this.unitsFieldSpecified;
            }
            set {
                this.unitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal BalanceUnits {
            get {
                return this.balanceUnitsField;
            }
            set {
                this.balanceUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalanceUnitsSpecified {
            get {
                return this.balanceUnitsFieldSpecified;
            }
            set {
                this.balanceUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvestorName {
            get {
                return this.investorNameField;
            }
            set {
                this.investorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SecondApplName {
            get {
                return this.secondApplNameField;
            }
            set {
                this.secondApplNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ThirdApplName {
            get {
                return this.thirdApplNameField;
            }
            set {
                this.thirdApplNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModeOfHoldDescription {
            get {
                return this.modeOfHoldDescriptionField;
            }
            set {
                this.modeOfHoldDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsInward {
            get {
                return this.isInwardField;
            }
            set {
                this.isInwardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInwardSpecified {
            get {
                return this.isInwardFieldSpecified;
            }
            set {
                this.isInwardFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class FolioSummary : BaseInfo {
        
        private string investedSinceField;
        
        private decimal purchasesField;
        
        private bool purchasesFieldSpecified;
        
        private decimal switchInField;
        
        private bool switchInFieldSpecified;
        
        private decimal dividendReInvField;
        
        private bool dividendReInvFieldSpecified;
        
        private decimal redemptionsField;
        
        private bool redemptionsFieldSpecified;
        
        private decimal switchOutField;
        
        private bool switchOutFieldSpecified;
        
        private decimal dividendPayoutField;
        
        private bool dividendPayoutFieldSpecified;
        
        private decimal unitsHeldField;
        
        private bool unitsHeldFieldSpecified;
        
        private decimal avgCostField;
        
        private bool avgCostFieldSpecified;
        
        private decimal presentNavField;
        
        private bool presentNavFieldSpecified;
        
        private decimal marketValueField;
        
        private bool marketValueFieldSpecified;
        
        private decimal absRetField;
        
        private bool absRetFieldSpecified;
        
        private decimal xIRRField;
        
        private bool xIRRFieldSpecified;
        
        private string investorNameField;
        
        private string secondApplNameField;
        
        private string thirdApplNameField;
        
        private string modeOfHoldDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvestedSince {
            get {
                return this.investedSinceField;
            }
            set {
                this.investedSinceField = value;
            }
        }
        
        /// <remarks/>
        public decimal Purchases {
            get {
                return this.purchasesField;
            }
            set {
                this.purchasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurchasesSpecified {
            get {
                return this.purchasesFieldSpecified;
            }
            set {
                this.purchasesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal SwitchIn {
            get {
                return this.switchInField;
            }
            set {
                this.switchInField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SwitchInSpecified {
            get {
                return this.switchInFieldSpecified;
            }
            set {
                this.switchInFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DividendReInv {
            get {
                return this.dividendReInvField;
            }
            set {
                this.dividendReInvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DividendReInvSpecified {
            get {
                return this.dividendReInvFieldSpecified;
            }
            set {
                this.dividendReInvFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Redemptions {
            get {
                return this.redemptionsField;
            }
            set {
                this.redemptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedemptionsSpecified {
            get {
                return this.redemptionsFieldSpecified;
            }
            set {
                this.redemptionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal SwitchOut {
            get {
                return this.switchOutField;
            }
            set {
                this.switchOutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SwitchOutSpecified {
            get {
                return this.switchOutFieldSpecified;
            }
            set {
                this.switchOutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DividendPayout {
            get {
                return this.dividendPayoutField;
            }
            set {
                this.dividendPayoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DividendPayoutSpecified {
            get {
                return this.dividendPayoutFieldSpecified;
            }
            set {
                this.dividendPayoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitsHeld {
            get {
                return this.unitsHeldField;
            }
            set {
                this.unitsHeldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsHeldSpecified {
            get {
                return this.unitsHeldFieldSpecified;
            }
            set {
                this.unitsHeldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal AvgCost {
            get {
                return this.avgCostField;
            }
            set {
                this.avgCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvgCostSpecified {
            get {
                return this.avgCostFieldSpecified;
            }
            set {
                this.avgCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PresentNav {
            get {
                return this.presentNavField;
            }
            set {
                this.presentNavField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresentNavSpecified {
            get {
                return this.presentNavFieldSpecified;
            }
            set {
                this.presentNavFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MarketValue {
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
        
        /// <remarks/>
        public decimal AbsRet {
            get {
                return this.absRetField;
            }
            set {
                this.absRetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsRetSpecified {
            get {
                return this.absRetFieldSpecified;
            }
            set {
                this.absRetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal XIRR {
            get {
                return this.xIRRField;
            }
            set {
                this.xIRRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XIRRSpecified {
            get {
                return this.xIRRFieldSpecified;
            }
            set {
                this.xIRRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvestorName {
            get {
                return this.investorNameField;
            }
            set {
                this.investorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SecondApplName {
            get {
                return this.secondApplNameField;
            }
            set {
                this.secondApplNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ThirdApplName {
            get {
                return this.thirdApplNameField;
            }
            set {
                this.thirdApplNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModeOfHoldDescription {
            get {
                return this.modeOfHoldDescriptionField;
            }
            set {
                this.modeOfHoldDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class LookUpItemInfo : BaseInfo {
        
        private string lookUpIDField;
        
        private string lookUpDescriptionField;
        
        private int sortOrderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LookUpID {
            get {
                return this.lookUpIDField;
            }
            set {
                this.lookUpIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LookUpDescription {
            get {
                return this.lookUpDescriptionField;
            }
            set {
                this.lookUpDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class PortfolioValInfo : BaseInfo {
        
        private int folioIDField;
        
        private bool folioIDFieldSpecified;
        
        private int aMCIDField;
        
        private bool aMCIDFieldSpecified;
        
        private int fundIDField;
        
        private bool fundIDFieldSpecified;
        
        private string fundShorNameField;
        
        private int membIDField;
        
        private bool membIDFieldSpecified;
        
        private string investorField;
        
        private string folioNumberField;
        
        private double marketValueField;
        
        private bool marketValueFieldSpecified;
        
        private string investedSinceField;
        
        private double unitsHeldField;
        
        private bool unitsHeldFieldSpecified;
        
        private double avgCostField;
        
        private bool avgCostFieldSpecified;
        
        private double presentNAVField;
        
        private bool presentNAVFieldSpecified;
        
        private double portfolioWeightField;
        
        private bool portfolioWeightFieldSpecified;
        
        private double absRetField;
        
        private bool absRetFieldSpecified;
        
        private double xIRRField;
        
        private bool xIRRFieldSpecified;
        
        private string fundNameForChartField;
        
        private double totalInvestedField;
        
        private bool totalInvestedFieldSpecified;
        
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
        public string FundShorName {
            get {
                return this.fundShorNameField;
            }
            set {
                this.fundShorNameField = value;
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
        public string FolioNumber {
            get {
                return this.folioNumberField;
            }
            set {
                this.folioNumberField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvestedSince {
            get {
                return this.investedSinceField;
            }
            set {
                this.investedSinceField = value;
            }
        }
        
        /// <remarks/>
        public double UnitsHeld {
            get {
                return this.unitsHeldField;
            }
            set {
                this.unitsHeldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsHeldSpecified {
            get {
                return this.unitsHeldFieldSpecified;
            }
            set {
                this.unitsHeldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AvgCost {
            get {
                return this.avgCostField;
            }
            set {
                this.avgCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvgCostSpecified {
            get {
                return this.avgCostFieldSpecified;
            }
            set {
                this.avgCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PresentNAV {
            get {
                return this.presentNAVField;
            }
            set {
                this.presentNAVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresentNAVSpecified {
            get {
                return this.presentNAVFieldSpecified;
            }
            set {
                this.presentNAVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PortfolioWeight {
            get {
                return this.portfolioWeightField;
            }
            set {
                this.portfolioWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortfolioWeightSpecified {
            get {
                return this.portfolioWeightFieldSpecified;
            }
            set {
                this.portfolioWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AbsRet {
            get {
                return this.absRetField;
            }
            set {
                this.absRetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsRetSpecified {
            get {
                return this.absRetFieldSpecified;
            }
            set {
                this.absRetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double XIRR {
            get {
                return this.xIRRField;
            }
            set {
                this.xIRRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XIRRSpecified {
            get {
                return this.xIRRFieldSpecified;
            }
            set {
                this.xIRRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FundNameForChart {
            get {
                return this.fundNameForChartField;
            }
            set {
                this.fundNameForChartField = value;
            }
        }
        
        /// <remarks/>
        public double TotalInvested {
            get {
                return this.totalInvestedField;
            }
            set {
                this.totalInvestedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInvestedSpecified {
            get {
                return this.totalInvestedFieldSpecified;
            }
            set {
                this.totalInvestedFieldSpecified = value;
            }
        }
    }
}

namespace WMMobileAndriodGUI.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class PolicyBasicInfo : MemberInfo {
        
        private int poliKeyField;
        
        private string policyNumberField;
        
        private string insurerField;
        
        private string planField;
        
        private int productIDField;
        
        private System.DateTime commDateField;
        
        private System.DateTime fUPDateField;
        
        private int termField;
        
        private int pPTField;
        
        private string paymentModeField;
        
        private double sumAssuredField;
        
        private bool sumAssuredFieldSpecified;
        
        private double basicPremiumField;
        
        private bool basicPremiumFieldSpecified;
        
        private double premiumField;
        
        private bool premiumFieldSpecified;
        
        private double extraPremiumField;
        
        private bool extraPremiumFieldSpecified;
        
        private double totalPremiumField;
        
        private bool totalPremiumFieldSpecified;
        
        private double totalPremiumPaidField;
        
        private bool totalPremiumPaidFieldSpecified;
        
        private RiderInfo[] ridersDetailsField;
        
        private string policyStatusField;
        
        private string nomineeField;
        
        private string ridersField;
        
        private System.DateTime gressPeriodField;
        
        private UlipPlanInfo ulipPlanDetailsField;
        
        private System.DateTime expiryDateField;
        
        private bool expiryDateFieldSpecified;
        
        private double annuPremiumField;
        
        private bool annuPremiumFieldSpecified;
        
        private string fileNameField;
        
        private string fileTypeField;
        
        private string notesField;
        
        private double deductibleField;
        
        private bool deductibleFieldSpecified;
        
        private double dailyCashField;
        
        private bool dailyCashFieldSpecified;
        
        private string parameterNameField;
        
        private string parameterValueField;
        
        private string nLPoliTypeField;
        
        private double floaterSumField;
        
        private bool floaterSumFieldSpecified;
        
        private double floaterDeductibleField;
        
        private bool floaterDeductibleFieldSpecified;
        
        private double floaterPremiumField;
        
        private bool floaterPremiumFieldSpecified;
        
        private string prodTypeField;
        
        private string prodSynopsisField;
        
        private string prodKeyHighlightsField;
        
        private string prodBenefitsDescField;
        
        private string prodBenefitsValueField;
        
        private System.DateTime dOBField;
        
        private bool dOBFieldSpecified;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private string additionalInfoField;
        
        private string productField;
        
        private string vehicleTypeField;
        
        private string makeModelField;
        
        private string vehicleNoField;
        
        private string iDVField;
        
        private double specialDiscountField;
        
        private bool specialDiscountFieldSpecified;
        
        private double noClaimBonusField;
        
        private bool noClaimBonusFieldSpecified;
        
        private string pACoverField;
        
        private string addOnsField;
        
        private double oDPremiumField;
        
        private bool oDPremiumFieldSpecified;
        
        private double liabilityPremiumField;
        
        private bool liabilityPremiumFieldSpecified;
        
        private double addOnPremiumField;
        
        private bool addOnPremiumFieldSpecified;
        
        private double serviceTaxField;
        
        private bool serviceTaxFieldSpecified;
        
        private string fileIDField;
        
        private double specialDiscountAmtField;
        
        private bool specialDiscountAmtFieldSpecified;
        
        private double noClaimBonusAmtField;
        
        private bool noClaimBonusAmtFieldSpecified;
        
        /// <remarks/>
        public int PoliKey {
            get {
                return this.poliKeyField;
            }
            set {
                this.poliKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PolicyNumber {
            get {
                return this.policyNumberField;
            }
            set {
                this.policyNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Insurer {
            get {
                return this.insurerField;
            }
            set {
                this.insurerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
            }
        }
        
        /// <remarks/>
        public int ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CommDate {
            get {
                return this.commDateField;
            }
            set {
                this.commDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FUPDate {
            get {
                return this.fUPDateField;
            }
            set {
                this.fUPDateField = value;
            }
        }
        
        /// <remarks/>
        public int Term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
        
        /// <remarks/>
        public int PPT {
            get {
                return this.pPTField;
            }
            set {
                this.pPTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PaymentMode {
            get {
                return this.paymentModeField;
            }
            set {
                this.paymentModeField = value;
            }
        }
        
        /// <remarks/>
        public double SumAssured {
            get {
                return this.sumAssuredField;
            }
            set {
                this.sumAssuredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumAssuredSpecified {
            get {
                return this.sumAssuredFieldSpecified;
            }
            set {
                this.sumAssuredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double BasicPremium {
            get {
                return this.basicPremiumField;
            }
            set {
                this.basicPremiumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BasicPremiumSpecified {
            get {
                return this.basicPremiumFieldSpecified;
            }
            set {
                this.basicPremiumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Premium {
            get {
                return this.premiumField;
            }
            set {
                this.premiumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremiumSpecified {
            get {
                return this.premiumFieldSpecified;
            }
            set {
                this.premiumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ExtraPremium {
            get {
                return this.extraPremiumField;
            }
            set {
                this.extraPremiumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraPremiumSpecified {
            get {
                return this.extraPremiumFieldSpecified;
            }
            set {
                this.extraPremiumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double TotalPremium {
            get {
                return this.totalPremiumField;
            }
            set {
                this.totalPremiumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPremiumSpecified {
            get {
                return this.totalPremiumFieldSpecified;
            }
            set {
                this.totalPremiumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double TotalPremiumPaid {
            get {
                return this.totalPremiumPaidField;
            }
            set {
                this.totalPremiumPaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPremiumPaidSpecified {
            get {
                return this.totalPremiumPaidFieldSpecified;
            }
            set {
                this.totalPremiumPaidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RiderInfo[] RidersDetails {
            get {
                return this.ridersDetailsField;
            }
            set {
                this.ridersDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PolicyStatus {
            get {
                return this.policyStatusField;
            }
            set {
                this.policyStatusField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Riders {
            get {
                return this.ridersField;
            }
            set {
                this.ridersField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime GressPeriod {
            get {
                return this.gressPeriodField;
            }
            set {
                this.gressPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UlipPlanInfo UlipPlanDetails {
            get {
                return this.ulipPlanDetailsField;
            }
            set {
                this.ulipPlanDetailsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateSpecified {
            get {
                return this.expiryDateFieldSpecified;
            }
            set {
                this.expiryDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AnnuPremium {
            get {
                return this.annuPremiumField;
            }
            set {
                this.annuPremiumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnuPremiumSpecified {
            get {
                return this.annuPremiumFieldSpecified;
            }
            set {
                this.annuPremiumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        public double Deductible {
            get {
                return this.deductibleField;
            }
            set {
                this.deductibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeductibleSpecified {
            get {
                return this.deductibleFieldSpecified;
            }
            set {
                this.deductibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double DailyCash {
            get {
                return this.dailyCashField;
            }
            set {
                this.dailyCashField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailyCashSpecified {
            get {
                return this.dailyCashFieldSpecified;
            }
            set {
                this.dailyCashFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParameterValue {
            get {
                return this.parameterValueField;
            }
            set {
                this.parameterValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NLPoliType {
            get {
                return this.nLPoliTypeField;
            }
            set {
                this.nLPoliTypeField = value;
            }
        }
        
        /// <remarks/>
        public double floaterSum {
            get {
                return this.floaterSumField;
            }
            set {
                this.floaterSumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool floaterSumSpecified {
            get {
                return this.floaterSumFieldSpecified;
            }
            set {
                this.floaterSumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double floaterDeductible {
            get {
                return this.floaterDeductibleField;
            }
            set {
                this.floaterDeductibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool floaterDeductibleSpecified {
            get {
                return this.floaterDeductibleFieldSpecified;
            }
            set {
                this.floaterDeductibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double floaterPremium {
            get {
                return this.floaterPremiumField;
            }
            set {
                this.floaterPremiumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool floaterPremiumSpecified {
            get {
                return this.floaterPremiumFieldSpecified;
            }
            set {
                this.floaterPremiumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProdType {
            get {
                return this.prodTypeField;
            }
            set {
                this.prodTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProdSynopsis {
            get {
                return this.prodSynopsisField;
            }
            set {
                this.prodSynopsisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProdKeyHighlights {
            get {
                return this.prodKeyHighlightsField;
            }
            set {
                this.prodKeyHighlightsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProdBenefitsDesc {
            get {
                return this.prodBenefitsDescField;
            }
            set {
                this.prodBenefitsDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProdBenefitsValue {
            get {
                return this.prodBenefitsValueField;
            }
            set {
                this.prodBenefitsValueField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOBSpecified {
            get {
                return this.dOBFieldSpecified;
            }
            set {
                this.dOBFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeSpecified {
            get {
                return this.ageFieldSpecified;
            }
            set {
                this.ageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VehicleType {
            get {
                return this.vehicleTypeField;
            }
            set {
                this.vehicleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MakeModel {
            get {
                return this.makeModelField;
            }
            set {
                this.makeModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VehicleNo {
            get {
                return this.vehicleNoField;
            }
            set {
                this.vehicleNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDV {
            get {
                return this.iDVField;
            }
            set {
                this.iDVField = value;
            }
        }
        
        /// <remarks/>
        public double SpecialDiscount {
            get {
                return this.specialDiscountField;
            }
            set {
                this.specialDiscountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialDiscountSpecified {
            get {
                return this.specialDiscountFieldSpecified;
            }
            set {
                this.specialDiscountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double NoClaimBonus {
            get {
                return this.noClaimBonusField;
            }
            set {
                this.noClaimBonusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoClaimBonusSpecified {
            get {
                return this.noClaimBonusFieldSpecified;
            }
            set {
                this.noClaimBonusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PACover {
            get {
                return this.pACoverField;
            }
            set {
                this.pACoverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddOns {
            get {
                return this.addOnsField;
            }
            set {
                this.addOnsField = value;
            }
        }
        
        /// <remarks/>
        public double ODPremium {
            get {
                return this.oDPremiumField;
            }
            set {
                this.oDPremiumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ODPremiumSpecified {
            get {
                return this.oDPremiumFieldSpecified;
            }
            set {
                this.oDPremiumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double LiabilityPremium {
            get {
                return this.liabilityPremiumField;
            }
            set {
                this.liabilityPremiumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiabilityPremiumSpecified {
            get {
                return this.liabilityPremiumFieldSpecified;
            }
            set {
                this.liabilityPremiumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AddOnPremium {
            get {
                return this.addOnPremiumField;
            }
            set {
                this.addOnPremiumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddOnPremiumSpecified {
            get {
                return this.addOnPremiumFieldSpecified;
            }
            set {
                this.addOnPremiumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ServiceTax {
            get {
                return this.serviceTaxField;
            }
            set {
                this.serviceTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceTaxSpecified {
            get {
                return this.serviceTaxFieldSpecified;
            }
            set {
                this.serviceTaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileID {
            get {
                return this.fileIDField;
            }
            set {
                this.fileIDField = value;
            }
        }
        
        /// <remarks/>
        public double SpecialDiscountAmt {
            get {
                return this.specialDiscountAmtField;
            }
            set {
                this.specialDiscountAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialDiscountAmtSpecified {
            get {
                return this.specialDiscountAmtFieldSpecified;
            }
            set {
                this.specialDiscountAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double NoClaimBonusAmt {
            get {
                return this.noClaimBonusAmtField;
            }
            set {
                this.noClaimBonusAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoClaimBonusAmtSpecified {
            get {
                return this.noClaimBonusAmtFieldSpecified;
            }
            set {
                this.noClaimBonusAmtFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class LoginDetailsInfo : BaseInfo {
        
        private string loginNameField;
        
        private string passwordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class FundsForAMCInfo : BaseInfo {
        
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
    public partial class GrowthCalculatorInfo : BaseInfo {
        
        private string aMCNameField;
        
        private string fundNameField;
        
        private double nAVField;
        
        private bool nAVFieldSpecified;
        
        private string asOnField;
        
        private double unitsAccumulatedField;
        
        private bool unitsAccumulatedFieldSpecified;
        
        private double presentValueField;
        
        private bool presentValueFieldSpecified;
        
        private double dividendPaidField;
        
        private bool dividendPaidFieldSpecified;
        
        private double totalValueField;
        
        private bool totalValueFieldSpecified;
        
        private double xIRROrAbsRetField;
        
        private bool xIRROrAbsRetFieldSpecified;
        
        private int periodField;
        
        private bool periodFieldSpecified;
        
        private string inceptionDateField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AsOn {
            get {
                return this.asOnField;
            }
            set {
                this.asOnField = value;
            }
        }
        
        /// <remarks/>
        public double UnitsAccumulated {
            get {
                return this.unitsAccumulatedField;
            }
            set {
                this.unitsAccumulatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsAccumulatedSpecified {
            get {
                return this.unitsAccumulatedFieldSpecified;
            }
            set {
                this.unitsAccumulatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PresentValue {
            get {
                return this.presentValueField;
            }
            set {
                this.presentValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresentValueSpecified {
            get {
                return this.presentValueFieldSpecified;
            }
            set {
                this.presentValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double DividendPaid {
            get {
                return this.dividendPaidField;
            }
            set {
                this.dividendPaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DividendPaidSpecified {
            get {
                return this.dividendPaidFieldSpecified;
            }
            set {
                this.dividendPaidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double TotalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalValueSpecified {
            get {
                return this.totalValueFieldSpecified;
            }
            set {
                this.totalValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double XIRROrAbsRet {
            get {
                return this.xIRROrAbsRetField;
            }
            set {
                this.xIRROrAbsRetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XIRROrAbsRetSpecified {
            get {
                return this.xIRROrAbsRetFieldSpecified;
            }
            set {
                this.xIRROrAbsRetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodSpecified {
            get {
                return this.periodFieldSpecified;
            }
            set {
                this.periodFieldSpecified = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class SIPComparisonInfo : BaseInfo {
        
        private string aMCNameField;
        
        private string fundNameField;
        
        private double nAVField;
        
        private bool nAVFieldSpecified;
        
        private string asOnField;
        
        private double unitsAccumulatedField;
        
        private bool unitsAccumulatedFieldSpecified;
        
        private double totalInvestedField;
        
        private bool totalInvestedFieldSpecified;
        
        private double averagePriceField;
        
        private bool averagePriceFieldSpecified;
        
        private double presentValueField;
        
        private bool presentValueFieldSpecified;
        
        private double dividendPaidField;
        
        private bool dividendPaidFieldSpecified;
        
        private double totalValueField;
        
        private bool totalValueFieldSpecified;
        
        private double xIRROrAbsRetField;
        
        private bool xIRROrAbsRetFieldSpecified;
        
        private int periodField;
        
        private bool periodFieldSpecified;
        
        private string inceptionDateField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AsOn {
            get {
                return this.asOnField;
            }
            set {
                this.asOnField = value;
            }
        }
        
        /// <remarks/>
        public double UnitsAccumulated {
            get {
                return this.unitsAccumulatedField;
            }
            set {
                this.unitsAccumulatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsAccumulatedSpecified {
            get {
                return this.unitsAccumulatedFieldSpecified;
            }
            set {
                this.unitsAccumulatedFieldSpecified = value;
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
        
        /// <remarks/>
        public double AveragePrice {
            get {
                return this.averagePriceField;
            }
            set {
                this.averagePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AveragePriceSpecified {
            get {
                return this.averagePriceFieldSpecified;
            }
            set {
                this.averagePriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PresentValue {
            get {
                return this.presentValueField;
            }
            set {
                this.presentValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresentValueSpecified {
            get {
                return this.presentValueFieldSpecified;
            }
            set {
                this.presentValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double DividendPaid {
            get {
                return this.dividendPaidField;
            }
            set {
                this.dividendPaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DividendPaidSpecified {
            get {
                return this.dividendPaidFieldSpecified;
            }
            set {
                this.dividendPaidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double TotalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalValueSpecified {
            get {
                return this.totalValueFieldSpecified;
            }
            set {
                this.totalValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double XIRROrAbsRet {
            get {
                return this.xIRROrAbsRetField;
            }
            set {
                this.xIRROrAbsRetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XIRROrAbsRetSpecified {
            get {
                return this.xIRROrAbsRetFieldSpecified;
            }
            set {
                this.xIRROrAbsRetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodSpecified {
            get {
                return this.periodFieldSpecified;
            }
            set {
                this.periodFieldSpecified = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class SIPDelayCalculatorInfo : BaseInfo {
        
        private double endValueField;
        
        private bool endValueFieldSpecified;
        
        private double delayValueField;
        
        private bool delayValueFieldSpecified;
        
        private double totalCostOfDelayField;
        
        private bool totalCostOfDelayFieldSpecified;
        
        /// <remarks/>
        public double EndValue {
            get {
                return this.endValueField;
            }
            set {
                this.endValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndValueSpecified {
            get {
                return this.endValueFieldSpecified;
            }
            set {
                this.endValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double DelayValue {
            get {
                return this.delayValueField;
            }
            set {
                this.delayValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelayValueSpecified {
            get {
                return this.delayValueFieldSpecified;
            }
            set {
                this.delayValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double TotalCostOfDelay {
            get {
                return this.totalCostOfDelayField;
            }
            set {
                this.totalCostOfDelayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCostOfDelaySpecified {
            get {
                return this.totalCostOfDelayFieldSpecified;
            }
            set {
                this.totalCostOfDelayFieldSpecified = value;
            }
        }
    }
}

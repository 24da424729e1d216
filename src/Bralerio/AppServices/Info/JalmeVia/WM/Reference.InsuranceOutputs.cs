namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicyBasicInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class PolicyBasicInfo : MemberInfo {
        
        private int PoliKeyField;
        
        private string PolicyNumberField;
        
        private string InsurerField;
        
        private string PlanField;
        
        private int ProductIDField;
        
        private System.DateTime CommDateField;
        
        private System.DateTime FUPDateField;
        
        private int TermField;
        
        private int PPTField;
        
        private string PaymentModeField;
        
        private double SumAssuredField;
        
        private double BasicPremiumField;
        
        private double PremiumField;
        
        private double ExtraPremiumField;
        
        private double TotalPremiumField;
        
        private double TotalPremiumPaidField;
        
        private RiderInfo[] RidersDetailsField;
        
        private string PolicyStatusField;
        
        private string NomineeField;
        
        private string RidersField;
        
        private System.DateTime GressPeriodField;
        
        private UlipPlanInfo UlipPlanDetailsField;
        
        private System.DateTime ExpiryDateField;
        
        private double AnnuPremiumField;
        
        private string FileNameField;
        
        private string FileTypeField;
        
        private string NotesField;
        
        private double DeductibleField;
        
        private double DailyCashField;
        
        private string ParameterNameField;
        
        private string ParameterValueField;
        
        private string NLPoliTypeField;
        
        private double floaterSumField;
        
        private double floaterDeductibleField;
        
        private double floaterPremiumField;
        
        private string ProdTypeField;
        
        private string ProdSynopsisField;
        
        private string ProdKeyHighlightsField;
        
        private string ProdBenefitsDescField;
        
        private string ProdBenefitsValueField;
        
        private System.DateTime DOBField;
        
        private int AgeField;
        
        private string AdditionalInfoField;
        
        private string ProductField;
        
        private string VehicleTypeField;
        
        private string MakeModelField;
        
        private string VehicleNoField;
        
        private string IDVField;
        
        private double SpecialDiscountField;
        
        private double NoClaimBonusField;
        
        private string PACoverField;
        
        private string AddOnsField;
        
        private double ODPremiumField;
        
        private double LiabilityPremiumField;
        
        private double AddOnPremiumField;
        
        private double ServiceTaxField;
        
        private string FileIDField;
        
        private double SpecialDiscountAmtField;
        
        private double NoClaimBonusAmtField;
        
        private string PayURLField;
        
        private string PaymModeField;
        
        private double BasicPremField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PoliKey {
            get {
                return this.PoliKeyField;
            }
            set {
                this.PoliKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PolicyNumber {
            get {
                return this.PolicyNumberField;
            }
            set {
                this.PolicyNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Insurer {
            get {
                return this.InsurerField;
            }
            set {
                this.InsurerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Plan {
            get {
                return this.PlanField;
            }
            set {
                this.PlanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int ProductID {
            get {
                return this.ProductIDField;
            }
            set {
                this.ProductIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime CommDate {
            get {
                return this.CommDateField;
            }
            set {
                this.CommDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime FUPDate {
            get {
                return this.FUPDateField;
            }
            set {
                this.FUPDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int Term {
            get {
                return this.TermField;
            }
            set {
                this.TermField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int PPT {
            get {
                return this.PPTField;
            }
            set {
                this.PPTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string PaymentMode {
            get {
                return this.PaymentModeField;
            }
            set {
                this.PaymentModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public double SumAssured {
            get {
                return this.SumAssuredField;
            }
            set {
                this.SumAssuredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public double BasicPremium {
            get {
                return this.BasicPremiumField;
            }
            set {
                this.BasicPremiumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public double Premium {
            get {
                return this.PremiumField;
            }
            set {
                this.PremiumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public double ExtraPremium {
            get {
                return this.ExtraPremiumField;
            }
            set {
                this.ExtraPremiumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double TotalPremium {
            get {
                return this.TotalPremiumField;
            }
            set {
                this.TotalPremiumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public double TotalPremiumPaid {
            get {
                return this.TotalPremiumPaidField;
            }
            set {
                this.TotalPremiumPaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public RiderInfo[] RidersDetails {
            get {
                return this.RidersDetailsField;
            }
            set {
                this.RidersDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string PolicyStatus {
            get {
                return this.PolicyStatusField;
            }
            set {
                this.PolicyStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Nominee {
            get {
                return this.NomineeField;
            }
            set {
                this.NomineeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string Riders {
            get {
                return this.RidersField;
            }
            set {
                this.RidersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public System.DateTime GressPeriod {
            get {
                return this.GressPeriodField;
            }
            set {
                this.GressPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public UlipPlanInfo UlipPlanDetails {
            get {
                return this.UlipPlanDetailsField;
            }
            set {
                this.UlipPlanDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.DateTime ExpiryDate {
            get {
                return this.ExpiryDateField;
            }
            set {
                this.ExpiryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public double AnnuPremium {
            get {
                return this.AnnuPremiumField;
            }
            set {
                this.AnnuPremiumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string FileType {
            get {
                return this.FileTypeField;
            }
            set {
                this.FileTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public double Deductible {
            get {
                return this.DeductibleField;
            }
            set {
                this.DeductibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public double DailyCash {
            get {
                return this.DailyCashField;
            }
            set {
                this.DailyCashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string ParameterName {
            get {
                return this.ParameterNameField;
            }
            set {
                this.ParameterNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string ParameterValue {
            get {
                return this.ParameterValueField;
            }
            set {
                this.ParameterValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string NLPoliType {
            get {
                return this.NLPoliTypeField;
            }
            set {
                this.NLPoliTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public double floaterSum {
            get {
                return this.floaterSumField;
            }
            set {
                this.floaterSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public double floaterDeductible {
            get {
                return this.floaterDeductibleField;
            }
            set {
                this.floaterDeductibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public double floaterPremium {
            get {
                return this.floaterPremiumField;
            }
            set {
                this.floaterPremiumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string ProdType {
            get {
                return this.ProdTypeField;
            }
            set {
                this.ProdTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string ProdSynopsis {
            get {
                return this.ProdSynopsisField;
            }
            set {
                this.ProdSynopsisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string ProdKeyHighlights {
            get {
                return this.ProdKeyHighlightsField;
            }
            set {
                this.ProdKeyHighlightsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string ProdBenefitsDesc {
            get {
                return this.ProdBenefitsDescField;
            }
            set {
                this.ProdBenefitsDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string ProdBenefitsValue {
            get {
                return this.ProdBenefitsValueField;
            }
            set {
                this.ProdBenefitsValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.DateTime DOB {
            get {
                return this.DOBField;
            }
            set {
                this.DOBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public int Age {
            get {
                return this.AgeField;
            }
            set {
                this.AgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string AdditionalInfo {
            get {
                return this.AdditionalInfoField;
            }
            set {
                this.AdditionalInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string Product {
            get {
                return this.ProductField;
            }
            set {
                this.ProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string VehicleType {
            get {
                return this.VehicleTypeField;
            }
            set {
                this.VehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string MakeModel {
            get {
                return this.MakeModelField;
            }
            set {
                this.MakeModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string VehicleNo {
            get {
                return this.VehicleNoField;
            }
            set {
                this.VehicleNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string IDV {
            get {
                return this.IDVField;
            }
            set {
                this.IDVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public double SpecialDiscount {
            get {
                return this.SpecialDiscountField;
            }
            set {
                this.SpecialDiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public double NoClaimBonus {
            get {
                return this.NoClaimBonusField;
            }
            set {
                this.NoClaimBonusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string PACover {
            get {
                return this.PACoverField;
            }
            set {
                this.PACoverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string AddOns {
            get {
                return this.AddOnsField;
            }
            set {
                this.AddOnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public double ODPremium {
            get {
                return this.ODPremiumField;
            }
            set {
                this.ODPremiumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public double LiabilityPremium {
            get {
                return this.LiabilityPremiumField;
            }
            set {
                this.LiabilityPremiumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public double AddOnPremium {
            get {
                return this.AddOnPremiumField;
            }
            set {
                this.AddOnPremiumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public double ServiceTax {
            get {
                return this.ServiceTaxField;
            }
            set {
                this.ServiceTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string FileID {
            get {
                return this.FileIDField;
            }
            set {
                this.FileIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public double SpecialDiscountAmt {
            get {
                return this.SpecialDiscountAmtField;
            }
            set {
                this.SpecialDiscountAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public double NoClaimBonusAmt {
            get {
                return this.NoClaimBonusAmtField;
            }
            set {
                this.NoClaimBonusAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string PayURL {
            get {
                return this.PayURLField;
            }
            set {
                this.PayURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public string PaymMode {
            get {
                return this.PaymModeField;
            }
            set {
                this.PaymModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public double BasicPrem {
            get {
                return this.BasicPremField;
            }
            set {
                this.BasicPremField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RiderInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class RiderInfo : BaseInfo {
        
        private string NameField;
        
        private int TermField;
        
        private int PPTField;
        
        private double SumAssuredField;
        
        private double PremiumField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Term {
            get {
                return this.TermField;
            }
            set {
                this.TermField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int PPT {
            get {
                return this.PPTField;
            }
            set {
                this.PPTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double SumAssured {
            get {
                return this.SumAssuredField;
            }
            set {
                this.SumAssuredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double Premium {
            get {
                return this.PremiumField;
            }
            set {
                this.PremiumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UlipPlanInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class UlipPlanInfo : BaseInfo {
        
        private string FundNameField;
        
        private double FundValueField;
        
        private double UnitBalanceField;
        
        private double NAVField;
        
        private System.DateTime NAVDateField;
        
        private string FundPerformanceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FundName {
            get {
                return this.FundNameField;
            }
            set {
                this.FundNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FundValue {
            get {
                return this.FundValueField;
            }
            set {
                this.FundValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double UnitBalance {
            get {
                return this.UnitBalanceField;
            }
            set {
                this.UnitBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double NAV {
            get {
                return this.NAVField;
            }
            set {
                this.NAVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime NAVDate {
            get {
                return this.NAVDateField;
            }
            set {
                this.NAVDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string FundPerformance {
            get {
                return this.FundPerformanceField;
            }
            set {
                this.FundPerformanceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicyDetailsOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class PolicyDetailsOutputInfo : BaseOutputInfo {
        
        private PolicyBasicInfo PolicyBasicDetailsField;
        
        private PolicyExtraInfo PolicyExtraDetailsField;
        
        private PolicyBasicInfo[] PoliDetaDataField;
        
        private PolicyBasicInfo[] PoliMembDataField;
        
        private PolicyBasicInfo[] PoliDocuDataField;
        
        private PolicyBasicInfo[] PoliNotesDataField;
        
        private PolicyBasicInfo[] PoliParameterDataField;
        
        private PolicyBasicInfo[] PoliProdSynoDataField;
        
        private PolicyBasicInfo[] PoliProdKeyHighDataField;
        
        private PolicyBasicInfo[] PoliProdBenefitsDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PolicyBasicInfo PolicyBasicDetails {
            get {
                return this.PolicyBasicDetailsField;
            }
            set {
                this.PolicyBasicDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PolicyExtraInfo PolicyExtraDetails {
            get {
                return this.PolicyExtraDetailsField;
            }
            set {
                this.PolicyExtraDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public PolicyBasicInfo[] PoliDetaData {
            get {
                return this.PoliDetaDataField;
            }
            set {
                this.PoliDetaDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public PolicyBasicInfo[] PoliMembData {
            get {
                return this.PoliMembDataField;
            }
            set {
                this.PoliMembDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public PolicyBasicInfo[] PoliDocuData {
            get {
                return this.PoliDocuDataField;
            }
            set {
                this.PoliDocuDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public PolicyBasicInfo[] PoliNotesData {
            get {
                return this.PoliNotesDataField;
            }
            set {
                this.PoliNotesDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public PolicyBasicInfo[] PoliParameterData {
            get {
                return this.PoliParameterDataField;
            }
            set {
                this.PoliParameterDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public PolicyBasicInfo[] PoliProdSynoData {
            get {
                return this.PoliProdSynoDataField;
            }
            set {
                this.PoliProdSynoDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public PolicyBasicInfo[] PoliProdKeyHighData {
            get {
                return this.PoliProdKeyHighDataField;
            }
            set {
                this.PoliProdKeyHighDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public PolicyBasicInfo[] PoliProdBenefitsData {
            get {
                return this.PoliProdBenefitsDataField;
            }
            set {
                this.PoliProdBenefitsDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicyExtraInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class PolicyExtraInfo : BaseInfo {
        
        private string ExtraPremiumField;
        
        private double RiskCoveredField;
        
        private double VestedBonusField;
        
        private double SurrenderValueField;
        
        private double LoanTakenField;
        
        private double LoanAvailableField;
        
        private bool ISVMProField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtraPremium {
            get {
                return this.ExtraPremiumField;
            }
            set {
                this.ExtraPremiumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RiskCovered {
            get {
                return this.RiskCoveredField;
            }
            set {
                this.RiskCoveredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VestedBonus {
            get {
                return this.VestedBonusField;
            }
            set {
                this.VestedBonusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double SurrenderValue {
            get {
                return this.SurrenderValueField;
            }
            set {
                this.SurrenderValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double LoanTaken {
            get {
                return this.LoanTakenField;
            }
            set {
                this.LoanTakenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public double LoanAvailable {
            get {
                return this.LoanAvailableField;
            }
            set {
                this.LoanAvailableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool ISVMPro {
            get {
                return this.ISVMProField;
            }
            set {
                this.ISVMProField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PremiumCalenderOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class PremiumCalenderOutputInfo : BaseOutputInfo {
        
        private PremiumCalenderInfo[] PremiumCalenderDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PremiumCalenderInfo[] PremiumCalenderData {
            get {
                return this.PremiumCalenderDataField;
            }
            set {
                this.PremiumCalenderDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PremiumCalenderInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class PremiumCalenderInfo : BaseInfo {
        
        private int MonthField;
        
        private string MonthTextField;
        
        private double PremiumField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Month {
            get {
                return this.MonthField;
            }
            set {
                this.MonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MonthText {
            get {
                return this.MonthTextField;
            }
            set {
                this.MonthTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Premium {
            get {
                return this.PremiumField;
            }
            set {
                this.PremiumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpectedCashFlowOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class ExpectedCashFlowOutputInfo : BaseOutputInfo {
        
        private ExpectedCashFlowInfo[] ExpectedCashFlowDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExpectedCashFlowInfo[] ExpectedCashFlowData {
            get {
                return this.ExpectedCashFlowDataField;
            }
            set {
                this.ExpectedCashFlowDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsuranceSummaryOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class InsuranceSummaryOutputInfo : BaseOutputInfo {
        
        private InsuranceSummaryInfo InsuranceSummaryDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsuranceSummaryInfo InsuranceSummaryData {
            get {
                return this.InsuranceSummaryDataField;
            }
            set {
                this.InsuranceSummaryDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsuranceSummaryInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class InsuranceSummaryInfo : BaseInfo {
        
        private int NoOfPoliciesField;
        
        private string PoliciesLapsedField;
        
        private double AnnualPremiumField;
        
        private double SumAssuredField;
        
        private double AccidentalCoverField;
        
        private double RiskCoveredField;
        
        private double CriticalIllCoverField;
        
        private double VestedBonusField;
        
        private double SurrenderValueField;
        
        private double LoanTakenField;
        
        private double LoanAvailableField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NoOfPolicies {
            get {
                return this.NoOfPoliciesField;
            }
            set {
                this.NoOfPoliciesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoliciesLapsed {
            get {
                return this.PoliciesLapsedField;
            }
            set {
                this.PoliciesLapsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double AnnualPremium {
            get {
                return this.AnnualPremiumField;
            }
            set {
                this.AnnualPremiumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double SumAssured {
            get {
                return this.SumAssuredField;
            }
            set {
                this.SumAssuredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double AccidentalCover {
            get {
                return this.AccidentalCoverField;
            }
            set {
                this.AccidentalCoverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public double RiskCovered {
            get {
                return this.RiskCoveredField;
            }
            set {
                this.RiskCoveredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public double CriticalIllCover {
            get {
                return this.CriticalIllCoverField;
            }
            set {
                this.CriticalIllCoverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public double VestedBonus {
            get {
                return this.VestedBonusField;
            }
            set {
                this.VestedBonusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public double SurrenderValue {
            get {
                return this.SurrenderValueField;
            }
            set {
                this.SurrenderValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public double LoanTaken {
            get {
                return this.LoanTakenField;
            }
            set {
                this.LoanTakenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public double LoanAvailable {
            get {
                return this.LoanAvailableField;
            }
            set {
                this.LoanAvailableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PremiumDueOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class PremiumDueOutputInfo : BaseOutputInfo {
        
        private PremiumDueInfo[] PremiumDueDataField;
        
        private PremiumDueInfo[] PremiumDueMemberwiseDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PremiumDueInfo[] PremiumDueData {
            get {
                return this.PremiumDueDataField;
            }
            set {
                this.PremiumDueDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PremiumDueInfo[] PremiumDueMemberwiseData {
            get {
                return this.PremiumDueMemberwiseDataField;
            }
            set {
                this.PremiumDueMemberwiseDataField = value;
            }
        }
    }
}

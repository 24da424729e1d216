namespace Bralerio.AppServices.Info.JalmeVia.WM {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FundPerformanceInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class FundPerformanceInputInfo : BaseInputInfo {
        
        private string RankingBasisField;
        
        private string FundTypeField;
        
        private string ReturnsField;
        
        private int CategoryField;
        
        private int ShowTopField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RankingBasis {
            get {
                return this.RankingBasisField;
            }
            set {
                this.RankingBasisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string FundType {
            get {
                return this.FundTypeField;
            }
            set {
                this.FundTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Returns {
            get {
                return this.ReturnsField;
            }
            set {
                this.ReturnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int ShowTop {
            get {
                return this.ShowTopField;
            }
            set {
                this.ShowTopField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SIPPerformanceInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class SIPPerformanceInputInfo : BaseInputInfo {
        
        private string CustNameField;
        
        private int FundIDField;
        
        private string BasedOnField;
        
        private int InstallmentsField;
        
        private string StartDateField;
        
        private string EndDateField;
        
        private int AMCIDField;
        
        private char FrequencyField;
        
        private int SIPStartDayField;
        
        private double InstallmentAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustName {
            get {
                return this.CustNameField;
            }
            set {
                this.CustNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FundID {
            get {
                return this.FundIDField;
            }
            set {
                this.FundIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string BasedOn {
            get {
                return this.BasedOnField;
            }
            set {
                this.BasedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Installments {
            get {
                return this.InstallmentsField;
            }
            set {
                this.InstallmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int AMCID {
            get {
                return this.AMCIDField;
            }
            set {
                this.AMCIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public char Frequency {
            get {
                return this.FrequencyField;
            }
            set {
                this.FrequencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int SIPStartDay {
            get {
                return this.SIPStartDayField;
            }
            set {
                this.SIPStartDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public double InstallmentAmount {
            get {
                return this.InstallmentAmountField;
            }
            set {
                this.InstallmentAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SIPDelayCalculatorInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class SIPDelayCalculatorInputInfo : BaseInputInfo {
        
        private double InvestmentAmountField;
        
        private int InvestmentHorizonField;
        
        private double AnnualisedReturnField;
        
        private int DelayField;
        
        private int InvestmentHorizonMonthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double InvestmentAmount {
            get {
                return this.InvestmentAmountField;
            }
            set {
                this.InvestmentAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InvestmentHorizon {
            get {
                return this.InvestmentHorizonField;
            }
            set {
                this.InvestmentHorizonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double AnnualisedReturn {
            get {
                return this.AnnualisedReturnField;
            }
            set {
                this.AnnualisedReturnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Delay {
            get {
                return this.DelayField;
            }
            set {
                this.DelayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int InvestmentHorizonMonth {
            get {
                return this.InvestmentHorizonMonthField;
            }
            set {
                this.InvestmentHorizonMonthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SIPComparisonInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class SIPComparisonInputInfo : BaseInputInfo {
        
        private string[] AMCIDAndFundIDField;
        
        private double InstallmentAmountField;
        
        private string BasisField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] AMCIDAndFundID {
            get {
                return this.AMCIDAndFundIDField;
            }
            set {
                this.AMCIDAndFundIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double InstallmentAmount {
            get {
                return this.InstallmentAmountField;
            }
            set {
                this.InstallmentAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Basis {
            get {
                return this.BasisField;
            }
            set {
                this.BasisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GrowthCalculatorInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class GrowthCalculatorInputInfo : BaseInputInfo {
        
        private string[] AMCIDAndFundIDField;
        
        private double InstallmentAmountField;
        
        private string BasisField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] AMCIDAndFundID {
            get {
                return this.AMCIDAndFundIDField;
            }
            set {
                this.AMCIDAndFundIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double InstallmentAmount {
            get {
                return this.InstallmentAmountField;
            }
            set {
                this.InstallmentAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Basis {
            get {
                return this.BasisField;
            }
            set {
                this.BasisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FundsForAMCInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class FundsForAMCInputInfo : BaseInputInfo {
        
        private string PrefixTextField;
        
        private int CountField;
        
        private string ContextKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrefixText {
            get {
                return this.PrefixTextField;
            }
            set {
                this.PrefixTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ContextKey {
            get {
                return this.ContextKeyField;
            }
            set {
                this.ContextKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppConfigSettingInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class AppConfigSettingInputInfo : BaseInputInfo {
        
        private int SettMastIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SettMastID {
            get {
                return this.SettMastIDField;
            }
            set {
                this.SettMastIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginDetailsInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class LoginDetailsInputInfo : BaseInputInfo {
        
        private int GroupIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupID {
            get {
                return this.GroupIDField;
            }
            set {
                this.GroupIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangePasswordInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class ChangePasswordInputInfo : BaseInputInfo {
        
        private int GroupIDField;
        
        private string LoginNameField;
        
        private string PasswordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupID {
            get {
                return this.GroupIDField;
            }
            set {
                this.GroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoginName {
            get {
                return this.LoginNameField;
            }
            set {
                this.LoginNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicyInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class PolicyInputInfo : BaseInputInfo {
        
        private int GroupIDField;
        
        private int MemberIDField;
        
        private bool IsGroupWiseField;

        private int FilterByField;

        private int PoliKeyField;

        private int ProductIDField;

        private string LicenseTypeField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int GroupID {
            get {
                return this.GroupIDField;
            }
            set {
                this.GroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MemberID {
            get {
                return this.MemberIDField;
            }
            set {
                this.MemberIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool IsGroupWise {
            get {
                return this.IsGroupWiseField;
            }
            set {
                this.IsGroupWiseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int FilterBy {
            get {
                return this.FilterByField;
            }
            set {
                this.FilterByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int PoliKey {
            get {
                return this.PoliKeyField;
            }
            set {
                this.PoliKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int ProductID {
            get {
                return this.ProductIDField;
            }
            set {
                this.ProductIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string LicenseType {
            get {
                return this.LicenseTypeField;
            }
            set {
                this.LicenseTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PremiumCalenderInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class PremiumCalenderInputInfo : BaseInputInfo {
        
        private int GroupIDField;
        
        private int MemberIDField;
        
        private bool IncludeRecordField;
        
        private bool IncludeLapsedField;
        
        private int FilterByField;
        
        private int FinancialYearField;
        
        private System.DateTime StartDateField;
        
        private System.DateTime EndDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int GroupID {
            get {
                return this.GroupIDField;
            }
            set {
                this.GroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MemberID {
            get {
                return this.MemberIDField;
            }
            set {
                this.MemberIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool IncludeRecord {
            get {
                return this.IncludeRecordField;
            }
            set {
                this.IncludeRecordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool IncludeLapsed {
            get {
                return this.IncludeLapsedField;
            }
            set {
                this.IncludeLapsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int FilterBy {
            get {
                return this.FilterByField;
            }
            set {
                this.FilterByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int FinancialYear {
            get {
                return this.FinancialYearField;
            }
            set {
                this.FinancialYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpectedCashFlowInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class ExpectedCashFlowInputInfo : BaseInputInfo {
        
        private int GroupIDField;
        
        private int MemberIDField;
        
        private bool IncludeRecordField;
        
        private int FilterByField;
        
        private string StartDateField;
        
        private string EndDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int GroupID {
            get {
                return this.GroupIDField;
            }
            set {
                this.GroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MemberID {
            get {
                return this.MemberIDField;
            }
            set {
                this.MemberIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool IncludeRecord {
            get {
                return this.IncludeRecordField;
            }
            set {
                this.IncludeRecordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int FilterBy {
            get {
                return this.FilterByField;
            }
            set {
                this.FilterByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventListInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class EventListInputInfo : BaseInputInfo {
        
        private int GroupIDField;
        
        private int MemberIDField;
        
        private int FilterByField;
        
        private int CallFromField;
        
        private System.DateTime StartDateField;
        
        private System.DateTime EndDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int GroupID {
            get {
                return this.GroupIDField;
            }
            set {
                this.GroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MemberID {
            get {
                return this.MemberIDField;
            }
            set {
                this.MemberIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int FilterBy {
            get {
                return this.FilterByField;
            }
            set {
                this.FilterByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int CallFrom {
            get {
                return this.CallFromField;
            }
            set {
                this.CallFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginReqInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class LoginReqInfo : BaseInputInfo {
        
        private string ActivationCodeField;
        
        private string EmailIDField;
        
        private string PasswordField;
        
        private string LogoTypeField;
        
        private int LogoPartField;
        
        private int GrouIDField;
        
        private string GCMIDField;
        
        private string APNSIDField;
        
        private string LoginTypeField;
        
        private string ThemetypeField;
        
        private System.DateTime ModiondateField;
        
        private string AdvisorflagField;
        
        private System.DateTime LastlogininputField;
        
        private bool IsInsuranceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivationCode {
            get {
                return this.ActivationCodeField;
            }
            set {
                this.ActivationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailID {
            get {
                return this.EmailIDField;
            }
            set {
                this.EmailIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string LogoType {
            get {
                return this.LogoTypeField;
            }
            set {
                this.LogoTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int LogoPart {
            get {
                return this.LogoPartField;
            }
            set {
                this.LogoPartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int GrouID {
            get {
                return this.GrouIDField;
            }
            set {
                this.GrouIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string GCMID {
            get {
                return this.GCMIDField;
            }
            set {
                this.GCMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string APNSID {
            get {
                return this.APNSIDField;
            }
            set {
                this.APNSIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string LoginType {
            get {
                return this.LoginTypeField;
            }
            set {
                this.LoginTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Themetype {
            get {
                return this.ThemetypeField;
            }
            set {
                this.ThemetypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime Modiondate {
            get {
                return this.ModiondateField;
            }
            set {
                this.ModiondateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Advisorflag {
            get {
                return this.AdvisorflagField;
            }
            set {
                this.AdvisorflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime Lastlogininput {
            get {
                return this.LastlogininputField;
            }
            set {
                this.LastlogininputField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool IsInsurance {
            get {
                return this.IsInsuranceField;
            }
            set {
                this.IsInsuranceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StockPortfolioValInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class StockPortfolioValInputInfo : BaseInputInfo {
        
        private int MembIDField;
        
        private bool IsGroupWiseField;
        
        private System.DateTime StartDateField;
        
        private System.DateTime EndDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool IsGroupWise {
            get {
                return this.IsGroupWiseField;
            }
            set {
                this.IsGroupWiseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StockLedgerValInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class StockLedgerValInputInfo : BaseInputInfo {
        
        private int MembIDField;
        
        private bool IsGroupWiseField;
        
        private System.DateTime StartDateField;
        
        private System.DateTime EndDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool IsGroupWise {
            get {
                return this.IsGroupWiseField;
            }
            set {
                this.IsGroupWiseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FixedTermInvestmentInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class FixedTermInvestmentInputInfo : BaseInputInfo {
        
        private int MembIDField;
        
        private int isInvesterField;
        
        private System.DateTime MaturityDateField;
        
        private bool IsGroupWiseField;
        
        private int FilterTypeField;
        
        private bool IsRdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isInvester {
            get {
                return this.isInvesterField;
            }
            set {
                this.isInvesterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime MaturityDate {
            get {
                return this.MaturityDateField;
            }
            set {
                this.MaturityDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool IsGroupWise {
            get {
                return this.IsGroupWiseField;
            }
            set {
                this.IsGroupWiseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int FilterType {
            get {
                return this.FilterTypeField;
            }
            set {
                this.FilterTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool IsRd {
            get {
                return this.IsRdField;
            }
            set {
                this.IsRdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PPFTransactionInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class PPFTransactionInputInfo : BaseInputInfo {
        
        private int MembIDField;
        
        private System.DateTime StartDateField;
        
        private System.DateTime EndDateField;
        
        private int IsGroupWiseField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int IsGroupWise {
            get {
                return this.IsGroupWiseField;
            }
            set {
                this.IsGroupWiseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BullionValuationInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class BullionValuationInputInfo : BaseInputInfo {
        
        private int MembIDField;
        
        private int FilterTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int FilterType {
            get {
                return this.FilterTypeField;
            }
            set {
                this.FilterTypeField = value;
            }
        }
    }
}

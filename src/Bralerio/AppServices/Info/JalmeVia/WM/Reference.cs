namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SIPPerformanceInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class SIPPerformanceInfo : Bralerio.AppServices.Info.JalmeVia.WM.BaseInfo {
        
        private string DateField;
        
        private double UnitsOpeningBalanceField;
        
        private double AmountInvestedField;
        
        private double NAVField;
        
        private double UnitsAddedField;
        
        private double UnitsClosingBalanceField;
        
        private double AverageCostField;
        
        private double MarketValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double UnitsOpeningBalance {
            get {
                return this.UnitsOpeningBalanceField;
            }
            set {
                this.UnitsOpeningBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double AmountInvested {
            get {
                return this.AmountInvestedField;
            }
            set {
                this.AmountInvestedField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double UnitsAdded {
            get {
                return this.UnitsAddedField;
            }
            set {
                this.UnitsAddedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public double UnitsClosingBalance {
            get {
                return this.UnitsClosingBalanceField;
            }
            set {
                this.UnitsClosingBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public double AverageCost {
            get {
                return this.AverageCostField;
            }
            set {
                this.AverageCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public double MarketValue {
            get {
                return this.MarketValueField;
            }
            set {
                this.MarketValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SIPDelayCalculatorInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class SIPDelayCalculatorInfo : Bralerio.AppServices.Info.JalmeVia.WM.BaseInfo {
        
        private double EndValueField;
        
        private double DelayValueField;
        
        private double TotalCostOfDelayField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double EndValue {
            get {
                return this.EndValueField;
            }
            set {
                this.EndValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public double DelayValue {
            get {
                return this.DelayValueField;
            }
            set {
                this.DelayValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double TotalCostOfDelay {
            get {
                return this.TotalCostOfDelayField;
            }
            set {
                this.TotalCostOfDelayField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SIPComparisonInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class SIPComparisonInfo : Bralerio.AppServices.Info.JalmeVia.WM.BaseInfo {
        
        private string AMCNameField;
        
        private string FundNameField;
        
        private double NAVField;
        
        private string AsOnField;
        
        private double UnitsAccumulatedField;
        
        private double TotalInvestedField;
        
        private double AveragePriceField;
        
        private double PresentValueField;
        
        private double DividendPaidField;
        
        private double TotalValueField;
        
        private double XIRROrAbsRetField;
        
        private int PeriodField;
        
        private string InceptionDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AMCName {
            get {
                return this.AMCNameField;
            }
            set {
                this.AMCNameField = value;
            }
        }
        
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
        public double NAV {
            get {
                return this.NAVField;
            }
            set {
                this.NAVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string AsOn {
            get {
                return this.AsOnField;
            }
            set {
                this.AsOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double UnitsAccumulated {
            get {
                return this.UnitsAccumulatedField;
            }
            set {
                this.UnitsAccumulatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public double TotalInvested {
            get {
                return this.TotalInvestedField;
            }
            set {
                this.TotalInvestedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public double AveragePrice {
            get {
                return this.AveragePriceField;
            }
            set {
                this.AveragePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public double PresentValue {
            get {
                return this.PresentValueField;
            }
            set {
                this.PresentValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public double DividendPaid {
            get {
                return this.DividendPaidField;
            }
            set {
                this.DividendPaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public double TotalValue {
            get {
                return this.TotalValueField;
            }
            set {
                this.TotalValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public double XIRROrAbsRet {
            get {
                return this.XIRROrAbsRetField;
            }
            set {
                this.XIRROrAbsRetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int Period {
            get {
                return this.PeriodField;
            }
            set {
                this.PeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string InceptionDate {
            get {
                return this.InceptionDateField;
            }
            set {
                this.InceptionDateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GrowthCalculatorInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class GrowthCalculatorInfo : Bralerio.AppServices.Info.JalmeVia.WM.BaseInfo {
        
        private string AMCNameField;
        
        private string FundNameField;
        
        private double NAVField;
        
        private string AsOnField;
        
        private double UnitsAccumulatedField;
        
        private double PresentValueField;
        
        private double DividendPaidField;
        
        private double TotalValueField;
        
        private double XIRROrAbsRetField;
        
        private int PeriodField;
        
        private string InceptionDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AMCName {
            get {
                return this.AMCNameField;
            }
            set {
                this.AMCNameField = value;
            }
        }
        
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
        public double NAV {
            get {
                return this.NAVField;
            }
            set {
                this.NAVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string AsOn {
            get {
                return this.AsOnField;
            }
            set {
                this.AsOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double UnitsAccumulated {
            get {
                return this.UnitsAccumulatedField;
            }
            set {
                this.UnitsAccumulatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public double PresentValue {
            get {
                return this.PresentValueField;
            }
            set {
                this.PresentValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public double DividendPaid {
            get {
                return this.DividendPaidField;
            }
            set {
                this.DividendPaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public double TotalValue {
            get {
                return this.TotalValueField;
            }
            set {
                this.TotalValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public double XIRROrAbsRet {
            get {
                return this.XIRROrAbsRetField;
            }
            set {
                this.XIRROrAbsRetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int Period {
            get {
                return this.PeriodField;
            }
            set {
                this.PeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string InceptionDate {
            get {
                return this.InceptionDateField;
            }
            set {
                this.InceptionDateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FundsForAMCInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class FundsForAMCInfo : Bralerio.AppServices.Info.JalmeVia.WM.BaseInfo {
        
        private int FundIDField;
        
        private string FundNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FundID {
            get {
                return this.FundIDField;
            }
            set {
                this.FundIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FundName {
            get {
                return this.FundNameField;
            }
            set {
                this.FundNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppConfigSettingOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class AppConfigSettingOutputInfo : Bralerio.AppServices.Info.JalmeVia.WM.BaseOutputInfo {
        
        private string SettingValueField;
        
        private string SettValSummeryField;
        
        private string TransactionValMFField;
        
        private string ShowNegXirrValMFField;
        
        private string SurrenderValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SettingValue {
            get {
                return this.SettingValueField;
            }
            set {
                this.SettingValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string SettValSummery {
            get {
                return this.SettValSummeryField;
            }
            set {
                this.SettValSummeryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string TransactionValMF {
            get {
                return this.TransactionValMFField;
            }
            set {
                this.TransactionValMFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ShowNegXirrValMF {
            get {
                return this.ShowNegXirrValMFField;
            }
            set {
                this.ShowNegXirrValMFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string SurrenderValue {
            get {
                return this.SurrenderValueField;
            }
            set {
                this.SurrenderValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginDetailsInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class LoginDetailsInfo : Bralerio.AppServices.Info.JalmeVia.WM.BaseInfo {
        
        private string LoginNameField;
        
        private string PasswordField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Bralerio.AppServices.Info.JalmeVia.WM.PolicyBasicInfo))]
    public class MemberInfo : Bralerio.AppServices.Info.JalmeVia.WM.BaseInfo {
        
        private int GroupIDField;
        
        private string GroupNameField;
        
        private int MemberIDField;
        
        private string MemberNameField;
        
        private bool IsGroupWiseField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int GroupID {
            get {
                return this.GroupIDField;
            }
            set {
                this.GroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberName {
            get {
                return this.MemberNameField;
            }
            set {
                this.MemberNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool IsGroupWise {
            get {
                return this.IsGroupWiseField;
            }
            set {
                this.IsGroupWiseField = value;
            }
        }
    }
}

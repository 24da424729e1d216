namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveSIPInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class ActiveSIPInfo : BaseInfo {
        
        private int MembIDField;
        
        private int SIPIDField;
        
        private string MemberNameField;
        
        private int FolioIDField;
        
        private string FundNameField;
        
        private int FundIDField;
        
        private double SIPAmountField;
        
        private string FrequencyField;
        
        private string FolioNumberField;
        
        private string SIPStartDateField;
        
        private string SIPEndDateField;
        
        private string FrequencyDescField;
        
        private double InvestedTillDateField;
        
        private double MarketValueField;
        
        private double AbsRetField;
        
        private double XIRRField;
        
        private string SIPDueDateField;
        
        private string BalInstField;
        
        private System.DateTime SIPDueDatetimeField;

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
        public int SIPID {
            get {
                return this.SIPIDField;
            }
            set {
                this.SIPIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string MemberName {
            get {
                return this.MemberNameField;
            }
            set {
                this.MemberNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int FolioID {
            get {
                return this.FolioIDField;
            }
            set {
                this.FolioIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string FundName {
            get {
                return this.FundNameField;
            }
            set {
                this.FundNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int FundID {
            get {
                return this.FundIDField;
            }
            set {
                this.FundIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public double SIPAmount {
            get {
                return this.SIPAmountField;
            }
            set {
                this.SIPAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Frequency {
            get {
                return this.FrequencyField;
            }
            set {
                this.FrequencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FolioNumber {
            get {
                return this.FolioNumberField;
            }
            set {
                this.FolioNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string SIPStartDate {
            get {
                return this.SIPStartDateField;
            }
            set {
                this.SIPStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string SIPEndDate {
            get {
                return this.SIPEndDateField;
            }
            set {
                this.SIPEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string FrequencyDesc {
            get {
                return this.FrequencyDescField;
            }
            set {
                this.FrequencyDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public double InvestedTillDate {
            get {
                return this.InvestedTillDateField;
            }
            set {
                this.InvestedTillDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public double MarketValue {
            get {
                return this.MarketValueField;
            }
            set {
                this.MarketValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double AbsRet {
            get {
                return this.AbsRetField;
            }
            set {
                this.AbsRetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public double XIRR {
            get {
                return this.XIRRField;
            }
            set {
                this.XIRRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string SIPDueDate {
            get {
                return this.SIPDueDateField;
            }
            set {
                this.SIPDueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string BalInst {
            get {
                return this.BalInstField;
            }
            set {
                this.BalInstField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime SIPDueDatetime {
            get {
                return this.SIPDueDatetimeField;
            }
            set {
                this.SIPDueDatetimeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShortLongTermGainsOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class ShortLongTermGainsOutputInfo : BaseOutputInfo {
        
        private ShortLongTermGainsInfo[] ShortLongTermGainsResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShortLongTermGainsInfo[] ShortLongTermGainsResult {
            get {
                return this.ShortLongTermGainsResultField;
            }
            set {
                this.ShortLongTermGainsResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShortLongTermGainsInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class ShortLongTermGainsInfo : BaseInfo {
        
        private int MembIDField;
        
        private string InvestorField;
        
        private string FundField;
        
        private int FolioIDField;
        
        private int FundIDField;
        
        private double LongTermField;
        
        private double ShortTermField;
        
        private string RedeemDateField;
        
        private double RedeemAmountField;
        
        private double RedeemUnitsField;
        
        private double RedeemNAVField;
        
        private string PurchaseDateField;
        
        private double PurchaseAmountField;
        
        private double PurchaseUnitsField;
        
        private double PurchaseNAVField;
        
        private string FolioNoField;
        
        private int DaysField;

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
        public string Investor {
            get {
                return this.InvestorField;
            }
            set {
                this.InvestorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Fund {
            get {
                return this.FundField;
            }
            set {
                this.FundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int FolioID {
            get {
                return this.FolioIDField;
            }
            set {
                this.FolioIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int FundID {
            get {
                return this.FundIDField;
            }
            set {
                this.FundIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public double LongTerm {
            get {
                return this.LongTermField;
            }
            set {
                this.LongTermField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public double ShortTerm {
            get {
                return this.ShortTermField;
            }
            set {
                this.ShortTermField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string RedeemDate {
            get {
                return this.RedeemDateField;
            }
            set {
                this.RedeemDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public double RedeemAmount {
            get {
                return this.RedeemAmountField;
            }
            set {
                this.RedeemAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public double RedeemUnits {
            get {
                return this.RedeemUnitsField;
            }
            set {
                this.RedeemUnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public double RedeemNAV {
            get {
                return this.RedeemNAVField;
            }
            set {
                this.RedeemNAVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string PurchaseDate {
            get {
                return this.PurchaseDateField;
            }
            set {
                this.PurchaseDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public double PurchaseAmount {
            get {
                return this.PurchaseAmountField;
            }
            set {
                this.PurchaseAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public double PurchaseUnits {
            get {
                return this.PurchaseUnitsField;
            }
            set {
                this.PurchaseUnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double PurchaseNAV {
            get {
                return this.PurchaseNAVField;
            }
            set {
                this.PurchaseNAVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string FolioNo {
            get {
                return this.FolioNoField;
            }
            set {
                this.FolioNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int Days {
            get {
                return this.DaysField;
            }
            set {
                this.DaysField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FundSnapShotOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class FundSnapShotOutputInfo : BaseOutputInfo {
        
        private FundSnapShotBasicInfo[] BasicInfoField;
        
        private FundSnapShotFundPerformance[] FundPerformanceField;
        
        private FundSnapShotNAVChart[] NAVChartField;
        
        private FundSnapShotCompSectAssetAlloc[] CompanyWiseAssetAllocField;
        
        private FundSnapShotCompSectAssetAlloc[] SectorWiseAssetAllocField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FundSnapShotBasicInfo[] BasicInfo {
            get {
                return this.BasicInfoField;
            }
            set {
                this.BasicInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FundSnapShotFundPerformance[] FundPerformance {
            get {
                return this.FundPerformanceField;
            }
            set {
                this.FundPerformanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FundSnapShotNAVChart[] NAVChart {
            get {
                return this.NAVChartField;
            }
            set {
                this.NAVChartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public FundSnapShotCompSectAssetAlloc[] CompanyWiseAssetAlloc {
            get {
                return this.CompanyWiseAssetAllocField;
            }
            set {
                this.CompanyWiseAssetAllocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public FundSnapShotCompSectAssetAlloc[] SectorWiseAssetAlloc {
            get {
                return this.SectorWiseAssetAllocField;
            }
            set {
                this.SectorWiseAssetAllocField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FundSnapShotBasicInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class FundSnapShotBasicInfo : BaseInfo {
        
        private int FundIDField;
        
        private string FundNameField;
        
        private int AMCIDField;
        
        private string AMCNameField;
        
        private double NAVField;
        
        private double NAVDiffField;
        
        private double NAVChangePercField;
        
        private int BenchIDField;
        
        private string BenchMarkField;
        
        private string FundManagerField;
        
        private string FundClassField;
        
        private string FundTypeField;
        
        private string LaunchDateField;
        
        private string NFOCloseDateField;
        
        private string InceptionDateField;
        
        private string InvestmentPlanField;
        
        private double AssetSizeField;
        
        private double MinInvestmentField;
        
        private string LastDividendField;
        
        private double LastBonusField;
        
        private double ExitLoadField;
        
        private double Abs1WeekField;
        
        private double Abs1MonthField;
        
        private double Abs3MonthField;
        
        private double Abs6MonthField;
        
        private double Abs1YearField;
        
        private double Abs3YearField;
        
        private double Abs5YearField;
        
        private double AbsoInceField;
        
        private double Anu1WeekField;
        
        private double Anu1MonthField;
        
        private double Anu3MonthField;
        
        private double Anu6MonthField;
        
        private double Anu1YearField;
        
        private double Anu3YearField;
        
        private double Anu5YearField;
        
        private double AnnuInceField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int AMCID {
            get {
                return this.AMCIDField;
            }
            set {
                this.AMCIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string AMCName {
            get {
                return this.AMCNameField;
            }
            set {
                this.AMCNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double NAV {
            get {
                return this.NAVField;
            }
            set {
                this.NAVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public double NAVDiff {
            get {
                return this.NAVDiffField;
            }
            set {
                this.NAVDiffField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public double NAVChangePerc {
            get {
                return this.NAVChangePercField;
            }
            set {
                this.NAVChangePercField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int BenchID {
            get {
                return this.BenchIDField;
            }
            set {
                this.BenchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string BenchMark {
            get {
                return this.BenchMarkField;
            }
            set {
                this.BenchMarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string FundManager {
            get {
                return this.FundManagerField;
            }
            set {
                this.FundManagerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string FundClass {
            get {
                return this.FundClassField;
            }
            set {
                this.FundClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string FundType {
            get {
                return this.FundTypeField;
            }
            set {
                this.FundTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string LaunchDate {
            get {
                return this.LaunchDateField;
            }
            set {
                this.LaunchDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string NFOCloseDate {
            get {
                return this.NFOCloseDateField;
            }
            set {
                this.NFOCloseDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string InceptionDate {
            get {
                return this.InceptionDateField;
            }
            set {
                this.InceptionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string InvestmentPlan {
            get {
                return this.InvestmentPlanField;
            }
            set {
                this.InvestmentPlanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public double AssetSize {
            get {
                return this.AssetSizeField;
            }
            set {
                this.AssetSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public double MinInvestment {
            get {
                return this.MinInvestmentField;
            }
            set {
                this.MinInvestmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string LastDividend {
            get {
                return this.LastDividendField;
            }
            set {
                this.LastDividendField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public double LastBonus {
            get {
                return this.LastBonusField;
            }
            set {
                this.LastBonusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public double ExitLoad {
            get {
                return this.ExitLoadField;
            }
            set {
                this.ExitLoadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public double Abs1Week {
            get {
                return this.Abs1WeekField;
            }
            set {
                this.Abs1WeekField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public double Abs1Month {
            get {
                return this.Abs1MonthField;
            }
            set {
                this.Abs1MonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public double Abs3Month {
            get {
                return this.Abs3MonthField;
            }
            set {
                this.Abs3MonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public double Abs6Month {
            get {
                return this.Abs6MonthField;
            }
            set {
                this.Abs6MonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public double Abs1Year {
            get {
                return this.Abs1YearField;
            }
            set {
                this.Abs1YearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public double Abs3Year {
            get {
                return this.Abs3YearField;
            }
            set {
                this.Abs3YearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public double Abs5Year {
            get {
                return this.Abs5YearField;
            }
            set {
                this.Abs5YearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public double AbsoInce {
            get {
                return this.AbsoInceField;
            }
            set {
                this.AbsoInceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public double Anu1Week {
            get {
                return this.Anu1WeekField;
            }
            set {
                this.Anu1WeekField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public double Anu1Month {
            get {
                return this.Anu1MonthField;
            }
            set {
                this.Anu1MonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public double Anu3Month {
            get {
                return this.Anu3MonthField;
            }
            set {
                this.Anu3MonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public double Anu6Month {
            get {
                return this.Anu6MonthField;
            }
            set {
                this.Anu6MonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public double Anu1Year {
            get {
                return this.Anu1YearField;
            }
            set {
                this.Anu1YearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public double Anu3Year {
            get {
                return this.Anu3YearField;
            }
            set {
                this.Anu3YearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public double Anu5Year {
            get {
                return this.Anu5YearField;
            }
            set {
                this.Anu5YearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public double AnnuInce {
            get {
                return this.AnnuInceField;
            }
            set {
                this.AnnuInceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FundSnapShotFundPerformance", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class FundSnapShotFundPerformance : BaseInfo {
        
        private string PeriodNameField;
        
        private double AbsoluteReturnField;
        
        private double AnuliasedReturnField;
        
        private double BenchmarkReturnField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeriodName {
            get {
                return this.PeriodNameField;
            }
            set {
                this.PeriodNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public double AbsoluteReturn {
            get {
                return this.AbsoluteReturnField;
            }
            set {
                this.AbsoluteReturnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double AnuliasedReturn {
            get {
                return this.AnuliasedReturnField;
            }
            set {
                this.AnuliasedReturnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double BenchmarkReturn {
            get {
                return this.BenchmarkReturnField;
            }
            set {
                this.BenchmarkReturnField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FundSnapShotCompSectAssetAlloc", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class FundSnapShotCompSectAssetAlloc : BaseInfo {
        
        private string DescriptionField;
        
        private double AllocPercField;
        
        private double MarketValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public double AllocPerc {
            get {
                return this.AllocPercField;
            }
            set {
                this.AllocPercField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchMutualFundOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class SearchMutualFundOutputInfo : BaseOutputInfo {
        
        private SearchMutualFundInfo[] SearchMutualFundResultField;
        
        private int TotalCountField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchMutualFundInfo[] SearchMutualFundResult {
            get {
                return this.SearchMutualFundResultField;
            }
            set {
                this.SearchMutualFundResultField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                this.TotalCountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchMutualFundInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class SearchMutualFundInfo : BaseInfo {
        
        private int FundIDField;
        
        private string FundNameField;
        
        private string UniqueNoField;
        
        private string FundFullNameField;
        
        private int DistIDField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueNo {
            get {
                return this.UniqueNoField;
            }
            set {
                this.UniqueNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string FundFullName {
            get {
                return this.FundFullNameField;
            }
            set {
                this.FundFullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int DistID {
            get {
                return this.DistIDField;
            }
            set {
                this.DistIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FundPerformanceOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class FundPerformanceOutputInfo : BaseOutputInfo {
        
        private FundPerformanceInfo[] FundPerformanceResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FundPerformanceInfo[] FundPerformanceResult {
            get {
                return this.FundPerformanceResultField;
            }
            set {
                this.FundPerformanceResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FundPerformanceInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class FundPerformanceInfo : BaseInfo {
        
        private int FundIDField;
        
        private string FundNameField;
        
        private double ReturnsField;
        
        private string UniqueNoField;
        
        private int AMCIDField;
        
        private string AMCField;
        
        private int DistIdField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Returns {
            get {
                return this.ReturnsField;
            }
            set {
                this.ReturnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueNo {
            get {
                return this.UniqueNoField;
            }
            set {
                this.UniqueNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int AMCID {
            get {
                return this.AMCIDField;
            }
            set {
                this.AMCIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string AMC {
            get {
                return this.AMCField;
            }
            set {
                this.AMCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int DistId {
            get {
                return this.DistIdField;
            }
            set {
                this.DistIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SIPPerformanceOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class SIPPerformanceOutputInfo : BaseOutputInfo {
        
        private SIPPerformanceInfo[] SIPPerformanceResultField;
        
        private double TotalInvestmentField;
        
        private string LatestNAVDateField;
        
        private double MarketValueField;
        
        private double LatestNAVField;
        
        private double XIRRField;
        
        private double DividendField;
        
        private string FundOptiField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIPPerformanceInfo[] SIPPerformanceResult {
            get {
                return this.SIPPerformanceResultField;
            }
            set {
                this.SIPPerformanceResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalInvestment {
            get {
                return this.TotalInvestmentField;
            }
            set {
                this.TotalInvestmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string LatestNAVDate {
            get {
                return this.LatestNAVDateField;
            }
            set {
                this.LatestNAVDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double MarketValue {
            get {
                return this.MarketValueField;
            }
            set {
                this.MarketValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double LatestNAV {
            get {
                return this.LatestNAVField;
            }
            set {
                this.LatestNAVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public double XIRR {
            get {
                return this.XIRRField;
            }
            set {
                this.XIRRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public double Dividend {
            get {
                return this.DividendField;
            }
            set {
                this.DividendField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string FundOpti {
            get {
                return this.FundOptiField;
            }
            set {
                this.FundOptiField = value;
            }
        }
    }
}

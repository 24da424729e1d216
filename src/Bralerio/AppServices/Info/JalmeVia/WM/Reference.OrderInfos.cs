namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NSEOrderInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class NSEOrderInfo {
        
        private string NSEOrderIDField;
        
        private string NSEIINField;
        
        private string EUINField;
        
        private string RemarkField;
        
        private string ARN_CODEField;
        
        private string SALES_CHAN_CODEField;
        
        private string PayModeField;
        
        private string BankAccoField;
        
        private string ChequeNoField;
        
        private System.DateTime ChequeDateField;
        
        private string BankBranchField;
        
        private string UMRNField;
        
        private int OrderSourceField;
        
        private string Subbroker_ARN_CodeField;
        
        private string RTGSCodeField;
        
        private string BankNameField;
        
        private string AMCIDField;
        
        private string FoliNumbField;
        
        private string SCHEME_CODEField;
        
        private double AmountInvestedField;
        
        private int FundIDField;
        
        private string DiviOptionTypeField;
        
        private System.DateTime SIPStartDateField;
        
        private System.DateTime SIPEndDateField;
        
        private double SIPAmountField;
        
        private string SIPFrequencyField;
        
        private string SIPDaysField;
        
        private string NSEOrdeRefIDField;
        
        private string UnitsField;
        
        private string StatusField;
        
        private string TranTypeField;
        
        private string AdviChargeField;
        
        private string OrderDetaIDField;
        
        private string REINVEST_TAGField;
        
        private string RedeemTypeField;
        
        private string RedeembyField;
        
        private string Nomi1NameField;
        
        private string Nomi1DOBField;
        
        private string Nomi1AddrField;
        
        private string Nomi1CityField;
        
        private string Nomi1StatField;
        
        private string Nomi1PINField;
        
        private string Nomi1RelaCodeField;
        
        private string Nomi1GardField;
        
        private string Nomi2NameField;
        
        private string Nomi2DOBField;
        
        private string Nomi2AddrField;
        
        private string Nomi2GardField;
        
        private string Nomi3NameField;
        
        private string Nomi3DOBField;
        
        private string Nomi3RelaCodeField;
        
        private string Nomi3GardField;
        
        private string IFADetailsField;
        
        private string AMCField;
        
        private string SchemeField;
        
        private string PRODUCT_CODEField;
        
        private string IFSCCodeField;
        
        private string NSEAMCCodeField;
        
        private int MembIDField;
        
        private string TargetProdCodeField;
        
        private string ft_acc_noField;
        
        private string source_ft_acc_noField;
        
        private string target_ft_acc_noField;
        
        private string NSEAMCIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NSEOrderID {
            get {
                return this.NSEOrderIDField;
            }
            set {
                this.NSEOrderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string NSEIIN {
            get {
                return this.NSEIINField;
            }
            set {
                this.NSEIINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string EUIN {
            get {
                return this.EUINField;
            }
            set {
                this.EUINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string ARN_CODE {
            get {
                return this.ARN_CODEField;
            }
            set {
                this.ARN_CODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string SALES_CHAN_CODE {
            get {
                return this.SALES_CHAN_CODEField;
            }
            set {
                this.SALES_CHAN_CODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string PayMode {
            get {
                return this.PayModeField;
            }
            set {
                this.PayModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string BankAcco {
            get {
                return this.BankAccoField;
            }
            set {
                this.BankAccoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string ChequeNo {
            get {
                return this.ChequeNoField;
            }
            set {
                this.ChequeNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.DateTime ChequeDate {
            get {
                return this.ChequeDateField;
            }
            set {
                this.ChequeDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string BankBranch {
            get {
                return this.BankBranchField;
            }
            set {
                this.BankBranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string UMRN {
            get {
                return this.UMRNField;
            }
            set {
                this.UMRNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int OrderSource {
            get {
                return this.OrderSourceField;
            }
            set {
                this.OrderSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Subbroker_ARN_Code {
            get {
                return this.Subbroker_ARN_CodeField;
            }
            set {
                this.Subbroker_ARN_CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string RTGSCode {
            get {
                return this.RTGSCodeField;
            }
            set {
                this.RTGSCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string BankName {
            get {
                return this.BankNameField;
            }
            set {
                this.BankNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string AMCID {
            get {
                return this.AMCIDField;
            }
            set {
                this.AMCIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string FoliNumb {
            get {
                return this.FoliNumbField;
            }
            set {
                this.FoliNumbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string SCHEME_CODE {
            get {
                return this.SCHEME_CODEField;
            }
            set {
                this.SCHEME_CODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public double AmountInvested {
            get {
                return this.AmountInvestedField;
            }
            set {
                this.AmountInvestedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int FundID {
            get {
                return this.FundIDField;
            }
            set {
                this.FundIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string DiviOptionType {
            get {
                return this.DiviOptionTypeField;
            }
            set {
                this.DiviOptionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.DateTime SIPStartDate {
            get {
                return this.SIPStartDateField;
            }
            set {
                this.SIPStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.DateTime SIPEndDate {
            get {
                return this.SIPEndDateField;
            }
            set {
                this.SIPEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public double SIPAmount {
            get {
                return this.SIPAmountField;
            }
            set {
                this.SIPAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string SIPFrequency {
            get {
                return this.SIPFrequencyField;
            }
            set {
                this.SIPFrequencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string SIPDays {
            get {
                return this.SIPDaysField;
            }
            set {
                this.SIPDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string NSEOrdeRefID {
            get {
                return this.NSEOrdeRefIDField;
            }
            set {
                this.NSEOrdeRefIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string TranType {
            get {
                return this.TranTypeField;
            }
            set {
                this.TranTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string AdviCharge {
            get {
                return this.AdviChargeField;
            }
            set {
                this.AdviChargeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string OrderDetaID {
            get {
                return this.OrderDetaIDField;
            }
            set {
                this.OrderDetaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string REINVEST_TAG {
            get {
                return this.REINVEST_TAGField;
            }
            set {
                this.REINVEST_TAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public string RedeemType {
            get {
                return this.RedeemTypeField;
            }
            set {
                this.RedeemTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string Redeemby {
            get {
                return this.RedeembyField;
            }
            set {
                this.RedeembyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string Nomi1Name {
            get {
                return this.Nomi1NameField;
            }
            set {
                this.Nomi1NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string Nomi1DOB {
            get {
                return this.Nomi1DOBField;
            }
            set {
                this.Nomi1DOBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string Nomi1Addr {
            get {
                return this.Nomi1AddrField;
            }
            set {
                this.Nomi1AddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string Nomi1City {
            get {
                return this.Nomi1CityField;
            }
            set {
                this.Nomi1CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string Nomi1Stat {
            get {
                return this.Nomi1StatField;
            }
            set {
                this.Nomi1StatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string Nomi1PIN {
            get {
                return this.Nomi1PINField;
            }
            set {
                this.Nomi1PINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public string Nomi1RelaCode {
            get {
                return this.Nomi1RelaCodeField;
            }
            set {
                this.Nomi1RelaCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string Nomi1Gard {
            get {
                return this.Nomi1GardField;
            }
            set {
                this.Nomi1GardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string Nomi2Name {
            get {
                return this.Nomi2NameField;
            }
            set {
                this.Nomi2NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string Nomi2DOB {
            get {
                return this.Nomi2DOBField;
            }
            set {
                this.Nomi2DOBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string Nomi2Addr {
            get {
                return this.Nomi2AddrField;
            }
            set {
                this.Nomi2AddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string Nomi2Gard {
            get {
                return this.Nomi2GardField;
            }
            set {
                this.Nomi2GardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string Nomi3Name {
            get {
                return this.Nomi3NameField;
            }
            set {
                this.Nomi3NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string Nomi3DOB {
            get {
                return this.Nomi3DOBField;
            }
            set {
                this.Nomi3DOBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=50)]
        public string Nomi3RelaCode {
            get {
                return this.Nomi3RelaCodeField;
            }
            set {
                this.Nomi3RelaCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string Nomi3Gard {
            get {
                return this.Nomi3GardField;
            }
            set {
                this.Nomi3GardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string IFADetails {
            get {
                return this.IFADetailsField;
            }
            set {
                this.IFADetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string AMC {
            get {
                return this.AMCField;
            }
            set {
                this.AMCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string Scheme {
            get {
                return this.SchemeField;
            }
            set {
                this.SchemeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public string PRODUCT_CODE {
            get {
                return this.PRODUCT_CODEField;
            }
            set {
                this.PRODUCT_CODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string IFSCCode {
            get {
                return this.IFSCCodeField;
            }
            set {
                this.IFSCCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string NSEAMCCode {
            get {
                return this.NSEAMCCodeField;
            }
            set {
                this.NSEAMCCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string TargetProdCode {
            get {
                return this.TargetProdCodeField;
            }
            set {
                this.TargetProdCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public string ft_acc_no {
            get {
                return this.ft_acc_noField;
            }
            set {
                this.ft_acc_noField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string source_ft_acc_no {
            get {
                return this.source_ft_acc_noField;
            }
            set {
                this.source_ft_acc_noField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public string target_ft_acc_no {
            get {
                return this.target_ft_acc_noField;
            }
            set {
                this.target_ft_acc_noField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string NSEAMCID {
            get {
                return this.NSEAMCIDField;
            }
            set {
                this.NSEAMCIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BSEOrderInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class BSEOrderInfo {
        
        private string TypeField;
        
        private string AMCIDField;
        
        private int FundIDField;
        
        private string FoliIDField;
        
        private string FoliNumbField;
        
        private int MembIDField;
        
        private int BSEClientIDField;
        
        private string FullyRedeemField;
        
        private System.DateTime DateField;
        
        private double AmountField;
        
        private double UnitsField;
        
        private string StatusField;
        
        private long OptionsField;
        
        private long SweepFundIDField;
        
        private string AMCField;
        
        private string SchemeField;
        
        private long OrderIDField;
        
        private long OrderDetaIDField;
        
        private int IsDeleteField;
        
        private string EUINField;
        
        private string SchemeCodeField;
        
        private long PurchaseTypeField;
        
        private string IFADetailsField;
        
        private long OrderSourceField;
        
        private string SwitchToField;
        
        private long UniqNoField;
        
        private int DistIDField;
        
        private int LogiDetaIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string AMCID {
            get {
                return this.AMCIDField;
            }
            set {
                this.AMCIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int FundID {
            get {
                return this.FundIDField;
            }
            set {
                this.FundIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string FoliID {
            get {
                return this.FoliIDField;
            }
            set {
                this.FoliIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string FoliNumb {
            get {
                return this.FoliNumbField;
            }
            set {
                this.FoliNumbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int BSEClientID {
            get {
                return this.BSEClientIDField;
            }
            set {
                this.BSEClientIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string FullyRedeem {
            get {
                return this.FullyRedeemField;
            }
            set {
                this.FullyRedeemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public double Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public double Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public long Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public long SweepFundID {
            get {
                return this.SweepFundIDField;
            }
            set {
                this.SweepFundIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string AMC {
            get {
                return this.AMCField;
            }
            set {
                this.AMCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Scheme {
            get {
                return this.SchemeField;
            }
            set {
                this.SchemeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public long OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                this.OrderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public long OrderDetaID {
            get {
                return this.OrderDetaIDField;
            }
            set {
                this.OrderDetaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int IsDelete {
            get {
                return this.IsDeleteField;
            }
            set {
                this.IsDeleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string EUIN {
            get {
                return this.EUINField;
            }
            set {
                this.EUINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string SchemeCode {
            get {
                return this.SchemeCodeField;
            }
            set {
                this.SchemeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public long PurchaseType {
            get {
                return this.PurchaseTypeField;
            }
            set {
                this.PurchaseTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string IFADetails {
            get {
                return this.IFADetailsField;
            }
            set {
                this.IFADetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public long OrderSource {
            get {
                return this.OrderSourceField;
            }
            set {
                this.OrderSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string SwitchTo {
            get {
                return this.SwitchToField;
            }
            set {
                this.SwitchToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public long UniqNo {
            get {
                return this.UniqNoField;
            }
            set {
                this.UniqNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public int DistID {
            get {
                return this.DistIDField;
            }
            set {
                this.DistIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int LogiDetaID {
            get {
                return this.LogiDetaIDField;
            }
            set {
                this.LogiDetaIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BSESIPInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class BSESIPInfo {
        
        private string XsipRefIDField;
        
        private string ScheNameField;
        
        private string BSERemarkField;
        
        private string XSIPIDField;
        
        private string AMCIDField;
        
        private string FoliNoField;
        
        private double SIPAmouField;
        
        private string FreqField;
        
        private System.DateTime StartDateField;
        
        private int DateField;
        
        private int NoOfInstField;
        
        private double BrokerageAmountField;
        
        private string GeneFistOrdeTodyField;
        
        private string EUINField;
        
        private string SubBrokField;
        
        private string MandIdField;
        
        private string RemarkField;
        
        private int MembIDField;
        
        private string BSEClieCodeField;
        
        private string BSEAMCCodeField;
        
        private string regTypeField;
        
        private string FoliValField;
        
        private string RegiFundCodeField;
        
        private int FundIDField;
        
        private string StutusField;
        
        private string BSESIPOrderIDField;
        
        private string UniqIDField;
        
        private int DistIDField;
        
        private int LogiDetaIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XsipRefID {
            get {
                return this.XsipRefIDField;
            }
            set {
                this.XsipRefIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ScheName {
            get {
                return this.ScheNameField;
            }
            set {
                this.ScheNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string BSERemark {
            get {
                return this.BSERemarkField;
            }
            set {
                this.BSERemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string XSIPID {
            get {
                return this.XSIPIDField;
            }
            set {
                this.XSIPIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string AMCID {
            get {
                return this.AMCIDField;
            }
            set {
                this.AMCIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string FoliNo {
            get {
                return this.FoliNoField;
            }
            set {
                this.FoliNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public double SIPAmou {
            get {
                return this.SIPAmouField;
            }
            set {
                this.SIPAmouField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Freq {
            get {
                return this.FreqField;
            }
            set {
                this.FreqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int NoOfInst {
            get {
                return this.NoOfInstField;
            }
            set {
                this.NoOfInstField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public double BrokerageAmount {
            get {
                return this.BrokerageAmountField;
            }
            set {
                this.BrokerageAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string GeneFistOrdeTody {
            get {
                return this.GeneFistOrdeTodyField;
            }
            set {
                this.GeneFistOrdeTodyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string EUIN {
            get {
                return this.EUINField;
            }
            set {
                this.EUINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string SubBrok {
            get {
                return this.SubBrokField;
            }
            set {
                this.SubBrokField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string MandId {
            get {
                return this.MandIdField;
            }
            set {
                this.MandIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string BSEClieCode {
            get {
                return this.BSEClieCodeField;
            }
            set {
                this.BSEClieCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string BSEAMCCode {
            get {
                return this.BSEAMCCodeField;
            }
            set {
                this.BSEAMCCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string regType {
            get {
                return this.regTypeField;
            }
            set {
                this.regTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string FoliVal {
            get {
                return this.FoliValField;
            }
            set {
                this.FoliValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string RegiFundCode {
            get {
                return this.RegiFundCodeField;
            }
            set {
                this.RegiFundCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int FundID {
            get {
                return this.FundIDField;
            }
            set {
                this.FundIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string Stutus {
            get {
                return this.StutusField;
            }
            set {
                this.StutusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string BSESIPOrderID {
            get {
                return this.BSESIPOrderIDField;
            }
            set {
                this.BSESIPOrderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string UniqID {
            get {
                return this.UniqIDField;
            }
            set {
                this.UniqIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int DistID {
            get {
                return this.DistIDField;
            }
            set {
                this.DistIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public int LogiDetaID {
            get {
                return this.LogiDetaIDField;
            }
            set {
                this.LogiDetaIDField = value;
            }
        }
    }
}

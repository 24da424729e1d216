namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NSEAccountInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class NSEAccountInfo : object {
        
        private string NSEIINField;
        
        private string HoldIDField;
        
        private string Clieapplname1Field;
        
        private string PANField;
        
        private string Clieapplname2Field;
        
        private string Clieapplname3Field;
        
        private int NSECustRegiIDField;
        
        private string NSEStausField;
        
        private int MembIDField;
        
        private int SecondMembIDField;
        
        private int ThirdMembIDField;
        
        private string HoldPattIDField;
        
        private string BankNameField;
        
        private string BankDetailField;
        
        private int MICRNumbField;
        
        private string IFSCCodeField;
        
        private string AccoTypeIDField;
        
        private string AccoNoField;
        
        private string RegiStatField;
        
        private string DOCStausField;
        
        private string HoldingPatternField;
        
        private string SalutationField;
        
        private string EmailIDField;
        
        private string BusiMobiField;
        
        private string WmRefNoField;
        
        private string CustomerNameField;
        
        private string SchemeNameField;
        
        private string SchemecodeField;
        
        private string AMCIDField;
        
        private string TypeField;
        
        private string PaymentModeField;
        
        private string NSEOrderNoField;
        
        private double AmountField;
        
        private string StatusField;
        
        private string NSEOederIDField;
        
        private System.DateTime DateField;
        
        private string PaymentLinkField;
        
        private double UnitsField;
        
        private string Uniq_NoField;
        
        private int IsOtpField;
        
        private string nseOrderDetailIDField;
        
        private string nseTranIDField;
        
        private string NSEPaymentURLField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NSEIIN {
            get {
                return this.NSEIINField;
            }
            set {
                this.NSEIINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string HoldID {
            get {
                return this.HoldIDField;
            }
            set {
                this.HoldIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Clieapplname1 {
            get {
                return this.Clieapplname1Field;
            }
            set {
                this.Clieapplname1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string PAN {
            get {
                return this.PANField;
            }
            set {
                this.PANField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Clieapplname2 {
            get {
                return this.Clieapplname2Field;
            }
            set {
                this.Clieapplname2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Clieapplname3 {
            get {
                return this.Clieapplname3Field;
            }
            set {
                this.Clieapplname3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int NSECustRegiID {
            get {
                return this.NSECustRegiIDField;
            }
            set {
                this.NSECustRegiIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string NSEStaus {
            get {
                return this.NSEStausField;
            }
            set {
                this.NSEStausField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int SecondMembID {
            get {
                return this.SecondMembIDField;
            }
            set {
                this.SecondMembIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ThirdMembID {
            get {
                return this.ThirdMembIDField;
            }
            set {
                this.ThirdMembIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string HoldPattID {
            get {
                return this.HoldPattIDField;
            }
            set {
                this.HoldPattIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public string BankName {
            get {
                return this.BankNameField;
            }
            set {
                this.BankNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public string BankDetail {
            get {
                return this.BankDetailField;
            }
            set {
                this.BankDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int MICRNumb {
            get {
                return this.MICRNumbField;
            }
            set {
                this.MICRNumbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string IFSCCode {
            get {
                return this.IFSCCodeField;
            }
            set {
                this.IFSCCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string AccoTypeID {
            get {
                return this.AccoTypeIDField;
            }
            set {
                this.AccoTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string AccoNo {
            get {
                return this.AccoNoField;
            }
            set {
                this.AccoNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string RegiStat {
            get {
                return this.RegiStatField;
            }
            set {
                this.RegiStatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string DOCStaus {
            get {
                return this.DOCStausField;
            }
            set {
                this.DOCStausField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string HoldingPattern {
            get {
                return this.HoldingPatternField;
            }
            set {
                this.HoldingPatternField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string Salutation {
            get {
                return this.SalutationField;
            }
            set {
                this.SalutationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string EmailID {
            get {
                return this.EmailIDField;
            }
            set {
                this.EmailIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string BusiMobi {
            get {
                return this.BusiMobiField;
            }
            set {
                this.BusiMobiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string WmRefNo {
            get {
                return this.WmRefNoField;
            }
            set {
                this.WmRefNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                this.CustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string SchemeName {
            get {
                return this.SchemeNameField;
            }
            set {
                this.SchemeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string Schemecode {
            get {
                return this.SchemecodeField;
            }
            set {
                this.SchemecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string AMCID {
            get {
                return this.AMCIDField;
            }
            set {
                this.AMCIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string PaymentMode {
            get {
                return this.PaymentModeField;
            }
            set {
                this.PaymentModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string NSEOrderNo {
            get {
                return this.NSEOrderNoField;
            }
            set {
                this.NSEOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public double Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string NSEOederID {
            get {
                return this.NSEOederIDField;
            }
            set {
                this.NSEOederIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string PaymentLink {
            get {
                return this.PaymentLinkField;
            }
            set {
                this.PaymentLinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public double Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string Uniq_No {
            get {
                return this.Uniq_NoField;
            }
            set {
                this.Uniq_NoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public int IsOtp {
            get {
                return this.IsOtpField;
            }
            set {
                this.IsOtpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string nseOrderDetailID {
            get {
                return this.nseOrderDetailIDField;
            }
            set {
                this.nseOrderDetailIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string nseTranID {
            get {
                return this.nseTranIDField;
            }
            set {
                this.nseTranIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string NSEPaymentURL {
            get {
                return this.NSEPaymentURLField;
            }
            set {
                this.NSEPaymentURLField = value;
            }
        }
    }
}

namespace Bralerio.AppServices.Info.JalmeVia.WM {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FixedTermInvestmentInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class FixedTermInvestmentInfo : BaseInfo {
        
        private int InveIDField;
        
        private int MembIDField;
        
        private int ScheCodeField;
        
        private string InvestorField;
        
        private string InvestmentTypeField;
        
        private string InvestedOnField;
        
        private string CertificateNoField;
        
        private double AmountField;
        
        private double InterestRateField;
        
        private double MaturityAmountField;
        
        private string MaturityDateField;
        
        private string IssuedByField;
        
        private string CompoundingModeField;
        
        private string TermField;
        
        private int GrouIDField;
        
        private string GrouCodeField;
        
        private string GrouDescField;
        
        private string JoinHolderField;
        
        private string AccountNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InveID {
            get {
                return this.InveIDField;
            }
            set {
                this.InveIDField = value;
            }
        }
        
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
        public int ScheCode {
            get {
                return this.ScheCodeField;
            }
            set {
                this.ScheCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Investor {
            get {
                return this.InvestorField;
            }
            set {
                this.InvestorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string InvestmentType {
            get {
                return this.InvestmentTypeField;
            }
            set {
                this.InvestmentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string InvestedOn {
            get {
                return this.InvestedOnField;
            }
            set {
                this.InvestedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string CertificateNo {
            get {
                return this.CertificateNoField;
            }
            set {
                this.CertificateNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public double Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public double InterestRate {
            get {
                return this.InterestRateField;
            }
            set {
                this.InterestRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public double MaturityAmount {
            get {
                return this.MaturityAmountField;
            }
            set {
                this.MaturityAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string MaturityDate {
            get {
                return this.MaturityDateField;
            }
            set {
                this.MaturityDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string IssuedBy {
            get {
                return this.IssuedByField;
            }
            set {
                this.IssuedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string CompoundingMode {
            get {
                return this.CompoundingModeField;
            }
            set {
                this.CompoundingModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Term {
            get {
                return this.TermField;
            }
            set {
                this.TermField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int GrouID {
            get {
                return this.GrouIDField;
            }
            set {
                this.GrouIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string GrouCode {
            get {
                return this.GrouCodeField;
            }
            set {
                this.GrouCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string GrouDesc {
            get {
                return this.GrouDescField;
            }
            set {
                this.GrouDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string JoinHolder {
            get {
                return this.JoinHolderField;
            }
            set {
                this.JoinHolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string AccountNo {
            get {
                return this.AccountNoField;
            }
            set {
                this.AccountNoField = value;
            }
        }
    }
}

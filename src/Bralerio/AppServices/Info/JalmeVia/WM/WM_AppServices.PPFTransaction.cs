namespace Bralerio.AppServices.Info.JalmeVia.WM {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PPFTransactionInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class PPFTransactionInfo : BaseInfo {
        
        private int PPFIDField;
        
        private int MembIDField;
        
        private string AccountNoField;
        
        private string InvestorField;
        
        private string AccoOpenDateField;
        
        private string MaturityDateField;
        
        private string PostOfficeBankField;
        
        private string NomineeField;
        
        private int PPFTranIDField;
        
        private string TranDateField;
        
        private string DescriptionField;
        
        private double BalanceField;
        
        private int GrouIDField;
        
        private string GrouCodeField;
        
        private double DebitField;
        
        private double CreditField;
        
        private double InterestEarnedField;
        
        private double AmountField;
        
        private double InvestmentFinancialYearField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PPFID {
            get {
                return this.PPFIDField;
            }
            set {
                this.PPFIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string AccountNo {
            get {
                return this.AccountNoField;
            }
            set {
                this.AccountNoField = value;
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
        public string AccoOpenDate {
            get {
                return this.AccoOpenDateField;
            }
            set {
                this.AccoOpenDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string MaturityDate {
            get {
                return this.MaturityDateField;
            }
            set {
                this.MaturityDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string PostOfficeBank {
            get {
                return this.PostOfficeBankField;
            }
            set {
                this.PostOfficeBankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Nominee {
            get {
                return this.NomineeField;
            }
            set {
                this.NomineeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int PPFTranID {
            get {
                return this.PPFTranIDField;
            }
            set {
                this.PPFTranIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string TranDate {
            get {
                return this.TranDateField;
            }
            set {
                this.TranDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public double Balance {
            get {
                return this.BalanceField;
            }
            set {
                this.BalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int GrouID {
            get {
                return this.GrouIDField;
            }
            set {
                this.GrouIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string GrouCode {
            get {
                return this.GrouCodeField;
            }
            set {
                this.GrouCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double Debit {
            get {
                return this.DebitField;
            }
            set {
                this.DebitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public double Credit {
            get {
                return this.CreditField;
            }
            set {
                this.CreditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public double InterestEarned {
            get {
                return this.InterestEarnedField;
            }
            set {
                this.InterestEarnedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public double Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public double InvestmentFinancialYear {
            get {
                return this.InvestmentFinancialYearField;
            }
            set {
                this.InvestmentFinancialYearField = value;
            }
        }
    }
}

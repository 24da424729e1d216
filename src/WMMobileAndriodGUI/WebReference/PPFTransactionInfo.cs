namespace WMMobileAndriodGUI.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class PPFTransactionInfo : BaseInfo {
        
        private int pPFIDField;
        
        private bool pPFIDFieldSpecified;
        
        private int membIDField;
        
        private bool membIDFieldSpecified;
        
        private string accountNoField;
        
        private string investorField;
        
        private string accoOpenDateField;
        
        private string maturityDateField;
        
        private string postOfficeBankField;
        
        private string nomineeField;
        
        private int pPFTranIDField;
        
        private bool pPFTranIDFieldSpecified;
        
        private string tranDateField;
        
        private string descriptionField;
        
        private double balanceField;
        
        private bool balanceFieldSpecified;
        
        private int grouIDField;
        
        private bool grouIDFieldSpecified;
        
        private string grouCodeField;
        
        private double debitField;
        
        private bool debitFieldSpecified;
        
        private double creditField;
        
        private bool creditFieldSpecified;
        
        private double interestEarnedField;
        
        private bool interestEarnedFieldSpecified;
        
        private double amountField;
        
        private bool amountFieldSpecified;
        
        private double investmentFinancialYearField;
        
        private bool investmentFinancialYearFieldSpecified;
        
        public int PPFID {
            get {
                return this.pPFIDField;
            }
            set {
                this.pPFIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PPFIDSpecified {
            get {
                return this.pPFIDFieldSpecified;
            }
            set {
                this.pPFIDFieldSpecified = value;
            }
        }
        
        public int MembID {
            get {
                return this.membIDField;
            }
            set {
                this.membIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MembIDSpecified {
            get {
                return this.membIDFieldSpecified;
            }
            set {
                this.membIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountNo {
            get {
                return this.accountNoField;
            }
            set {
                this.accountNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Investor {
            get {
                return this.investorField;
            }
            set {
                this.investorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccoOpenDate {
            get {
                return this.accoOpenDateField;
            }
            set {
                this.accoOpenDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaturityDate {
            get {
                return this.maturityDateField;
            }
            set {
                this.maturityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PostOfficeBank {
            get {
                return this.postOfficeBankField;
            }
            set {
                this.postOfficeBankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nominee {
            get {
                return this.nomineeField;
            }
            set {
                this.nomineeField = value;
            }
        }
        
        public int PPFTranID {
            get {
                return this.pPFTranIDField;
            }
            set {
                this.pPFTranIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PPFTranIDSpecified {
            get {
                return this.pPFTranIDFieldSpecified;
            }
            set {
                this.pPFTranIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TranDate {
            get {
                return this.tranDateField;
            }
            set {
                this.tranDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public double Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalanceSpecified {
            get {
                return this.balanceFieldSpecified;
            }
            set {
                this.balanceFieldSpecified = value;
            }
        }
        
        public int GrouID {
            get {
                return this.grouIDField;
            }
            set {
                this.grouIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrouIDSpecified {
            get {
                return this.grouIDFieldSpecified;
            }
            set {
                this.grouIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GrouCode {
            get {
                return this.grouCodeField;
            }
            set {
                this.grouCodeField = value;
            }
        }
        
        public double Debit {
            get {
                return this.debitField;
            }
            set {
                this.debitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebitSpecified {
            get {
                return this.debitFieldSpecified;
            }
            set {
                this.debitFieldSpecified = value;
            }
        }
        
        public double Credit {
            get {
                return this.creditField;
            }
            set {
                this.creditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditSpecified {
            get {
                return this.creditFieldSpecified;
            }
            set {
                this.creditFieldSpecified = value;
            }
        }
        
        public double InterestEarned {
            get {
                return this.interestEarnedField;
            }
            set {
                this.interestEarnedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterestEarnedSpecified {
            get {
                return this.interestEarnedFieldSpecified;
            }
            set {
                this.interestEarnedFieldSpecified = value;
            }
        }
        
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        public double InvestmentFinancialYear {
            get {
                return this.investmentFinancialYearField;
            }
            set {
                this.investmentFinancialYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvestmentFinancialYearSpecified {
            get {
                return this.investmentFinancialYearFieldSpecified;
            }
            set {
                this.investmentFinancialYearFieldSpecified = value;
            }
        }
    }
}

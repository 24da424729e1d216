namespace WMMobileAndriodGUI.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class FixedTermInvestmentInfo : BaseInfo {
        
        private int inveIDField;
        
        private bool inveIDFieldSpecified;
        
        private int membIDField;
        
        private bool membIDFieldSpecified;
        
        private int scheCodeField;
        
        private bool scheCodeFieldSpecified;
        
        private string investorField;
        
        private string investmentTypeField;
        
        private string investedOnField;
        
        private string certificateNoField;
        
        private double amountField;
        
        private bool amountFieldSpecified;
        
        private double interestRateField;
        
        private bool interestRateFieldSpecified;
        
        private double maturityAmountField;
        
        private bool maturityAmountFieldSpecified;
        
        private string maturityDateField;
        
        private string issuedByField;
        
        private string compoundingModeField;
        
        private string termField;
        
        private int grouIDField;
        
        private bool grouIDFieldSpecified;
        
        private string grouCodeField;
        
        private string grouDescField;
        
        private string joinHolderField;
        
        private string accountNoField;
        
        public int InveID {
            get {
                return this.inveIDField;
            }
            set {
                this.inveIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InveIDSpecified {
            get {
                return this.inveIDFieldSpecified;
            }
            set {
                this.inveIDFieldSpecified = value;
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
        
        public int ScheCode {
            get {
                return this.scheCodeField;
            }
            set {
                this.scheCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheCodeSpecified {
            get {
                return this.scheCodeFieldSpecified;
            }
            set {
                this.scheCodeFieldSpecified = value;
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
        public string InvestmentType {
            get {
                return this.investmentTypeField;
            }
            set {
                this.investmentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvestedOn {
            get {
                return this.investedOnField;
            }
            set {
                this.investedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CertificateNo {
            get {
                return this.certificateNoField;
            }
            set {
                this.certificateNoField = value;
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
        
        public double InterestRate {
            get {
                return this.interestRateField;
            }
            set {
                this.interestRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterestRateSpecified {
            get {
                return this.interestRateFieldSpecified;
            }
            set {
                this.interestRateFieldSpecified = value;
            }
        }
        
        public double MaturityAmount {
            get {
                return this.maturityAmountField;
            }
            set {
                this.maturityAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaturityAmountSpecified {
            get {
                return this.maturityAmountFieldSpecified;
            }
            set {
                this.maturityAmountFieldSpecified = value;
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
        public string IssuedBy {
            get {
                return this.issuedByField;
            }
            set {
                this.issuedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompoundingMode {
            get {
                return this.compoundingModeField;
            }
            set {
                this.compoundingModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GrouDesc {
            get {
                return this.grouDescField;
            }
            set {
                this.grouDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JoinHolder {
            get {
                return this.joinHolderField;
            }
            set {
                this.joinHolderField = value;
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
    }
}

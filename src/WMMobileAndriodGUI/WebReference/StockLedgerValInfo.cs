namespace WMMobileAndriodGUI.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class StockLedgerValInfo : BaseInfo {
        
        private int membIDField;
        
        private bool membIDFieldSpecified;
        
        private string investorField;
        
        private int scriptIDField;
        
        private bool scriptIDFieldSpecified;
        
        private string scripNameField;
        
        private string investedDateField;
        
        private string tranTypeDescField;
        
        private double priceField;
        
        private bool priceFieldSpecified;
        
        private int exchIDField;
        
        private bool exchIDFieldSpecified;
        
        private double soldAmountField;
        
        private bool soldAmountFieldSpecified;
        
        private double boughtAmountField;
        
        private bool boughtAmountFieldSpecified;
        
        private double nettAmountField;
        
        private bool nettAmountFieldSpecified;
        
        private string grouCodeField;
        
        private int grouIDField;
        
        private bool grouIDFieldSpecified;
        
        private int tranIDField;
        
        private bool tranIDFieldSpecified;
        
        private int qtyField;
        
        private bool qtyFieldSpecified;
        
        private double amountField;
        
        private bool amountFieldSpecified;
        
        private double sTTField;
        
        private bool sTTFieldSpecified;
        
        private double brokerageField;
        
        private bool brokerageFieldSpecified;
        
        private string shorRemarkField;
        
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
        public string Investor {
            get {
                return this.investorField;
            }
            set {
                this.investorField = value;
            }
        }
        
        public int ScriptID {
            get {
                return this.scriptIDField;
            }
            set {
                this.scriptIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScriptIDSpecified {
            get {
                return this.scriptIDFieldSpecified;
            }
            set {
                this.scriptIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ScripName {
            get {
                return this.scripNameField;
            }
            set {
                this.scripNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvestedDate {
            get {
                return this.investedDateField;
            }
            set {
                this.investedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TranTypeDesc {
            get {
                return this.tranTypeDescField;
            }
            set {
                this.tranTypeDescField = value;
            }
        }
        
        public double Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }
        
        public int ExchID {
            get {
                return this.exchIDField;
            }
            set {
                this.exchIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExchIDSpecified {
            get {
                return this.exchIDFieldSpecified;
            }
            set {
                this.exchIDFieldSpecified = value;
            }
        }
        
        public double SoldAmount {
            get {
                return this.soldAmountField;
            }
            set {
                this.soldAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldAmountSpecified {
            get {
                return this.soldAmountFieldSpecified;
            }
            set {
                this.soldAmountFieldSpecified = value;
            }
        }
        
        public double BoughtAmount {
            get {
                return this.boughtAmountField;
            }
            set {
                this.boughtAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoughtAmountSpecified {
            get {
                return this.boughtAmountFieldSpecified;
            }
            set {
                this.boughtAmountFieldSpecified = value;
            }
        }
        
        public double NettAmount {
            get {
                return this.nettAmountField;
            }
            set {
                this.nettAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NettAmountSpecified {
            get {
                return this.nettAmountFieldSpecified;
            }
            set {
                this.nettAmountFieldSpecified = value;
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
        
        public int TranID {
            get {
                return this.tranIDField;
            }
            set {
                this.tranIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TranIDSpecified {
            get {
                return this.tranIDFieldSpecified;
            }
            set {
                this.tranIDFieldSpecified = value;
            }
        }
        
        public int Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QtySpecified {
            get {
                return this.qtyFieldSpecified;
            }
            set {
                this.qtyFieldSpecified = value;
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
        
        public double STT {
            get {
                return this.sTTField;
            }
            set {
                this.sTTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STTSpecified {
            get {
                return this.sTTFieldSpecified;
            }
            set {
                this.sTTFieldSpecified = value;
            }
        }
        
        public double Brokerage {
            get {
                return this.brokerageField;
            }
            set {
                this.brokerageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrokerageSpecified {
            get {
                return this.brokerageFieldSpecified;
            }
            set {
                this.brokerageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShorRemark {
            get {
                return this.shorRemarkField;
            }
            set {
                this.shorRemarkField = value;
            }
        }
    }
}

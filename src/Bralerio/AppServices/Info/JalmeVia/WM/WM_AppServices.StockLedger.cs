namespace Bralerio.AppServices.Info.JalmeVia.WM {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StockLedgerValInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class StockLedgerValInfo : BaseInfo {
        
        private int MembIDField;
        
        private string InvestorField;
        
        private int ScriptIDField;
        
        private string ScripNameField;
        
        private string InvestedDateField;
        
        private string TranTypeDescField;
        
        private double PriceField;
        
        private int ExchIDField;
        
        private double SoldAmountField;
        
        private double BoughtAmountField;
        
        private double NettAmountField;
        
        private string GrouCodeField;
        
        private int GrouIDField;
        
        private int TranIDField;
        
        private int QtyField;
        
        private double AmountField;
        
        private double STTField;
        
        private double BrokerageField;
        
        private string ShorRemarkField;
        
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
        public int ScriptID {
            get {
                return this.ScriptIDField;
            }
            set {
                this.ScriptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ScripName {
            get {
                return this.ScripNameField;
            }
            set {
                this.ScripNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string InvestedDate {
            get {
                return this.InvestedDateField;
            }
            set {
                this.InvestedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string TranTypeDesc {
            get {
                return this.TranTypeDescField;
            }
            set {
                this.TranTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public double Price {
            get {
                return this.PriceField;
            }
            set {
                this.PriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int ExchID {
            get {
                return this.ExchIDField;
            }
            set {
                this.ExchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public double SoldAmount {
            get {
                return this.SoldAmountField;
            }
            set {
                this.SoldAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public double BoughtAmount {
            get {
                return this.BoughtAmountField;
            }
            set {
                this.BoughtAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public double NettAmount {
            get {
                return this.NettAmountField;
            }
            set {
                this.NettAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string GrouCode {
            get {
                return this.GrouCodeField;
            }
            set {
                this.GrouCodeField = value;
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
        public int TranID {
            get {
                return this.TranIDField;
            }
            set {
                this.TranIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int Qty {
            get {
                return this.QtyField;
            }
            set {
                this.QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public double Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public double STT {
            get {
                return this.STTField;
            }
            set {
                this.STTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public double Brokerage {
            get {
                return this.BrokerageField;
            }
            set {
                this.BrokerageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string ShorRemark {
            get {
                return this.ShorRemarkField;
            }
            set {
                this.ShorRemarkField = value;
            }
        }
    }
}

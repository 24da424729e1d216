namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolioTransactionDetails", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class FolioTransactionDetails : BaseInfo {
        
        private string TransDateField;
        
        private string DescriptionField;
        
        private decimal AmountField;
        
        private decimal TradePriceField;
        
        private decimal STTField;
        
        private decimal UnitsField;
        
        private decimal BalanceUnitsField;
        
        private string InvestorNameField;
        
        private string SecondApplNameField;
        
        private string ThirdApplNameField;
        
        private string ModeOfHoldDescriptionField;
        
        private bool IsInwardField;
        
        private int TranTypeField;
        
        private decimal TDSField;
        
        private decimal StampDutyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransDate {
            get {
                return this.TransDateField;
            }
            set {
                this.TransDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal TradePrice {
            get {
                return this.TradePriceField;
            }
            set {
                this.TradePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal STT {
            get {
                return this.STTField;
            }
            set {
                this.STTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal BalanceUnits {
            get {
                return this.BalanceUnitsField;
            }
            set {
                this.BalanceUnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string InvestorName {
            get {
                return this.InvestorNameField;
            }
            set {
                this.InvestorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string SecondApplName {
            get {
                return this.SecondApplNameField;
            }
            set {
                this.SecondApplNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string ThirdApplName {
            get {
                return this.ThirdApplNameField;
            }
            set {
                this.ThirdApplNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string ModeOfHoldDescription {
            get {
                return this.ModeOfHoldDescriptionField;
            }
            set {
                this.ModeOfHoldDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool IsInward {
            get {
                return this.IsInwardField;
            }
            set {
                this.IsInwardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int TranType {
            get {
                return this.TranTypeField;
            }
            set {
                this.TranTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal TDS {
            get {
                return this.TDSField;
            }
            set {
                this.TDSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal StampDuty {
            get {
                return this.StampDutyField;
            }
            set {
                this.StampDutyField = value;
            }
        }
    }
}

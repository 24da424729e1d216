namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolioSummary", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class FolioSummary : BaseInfo {
        
        private string InvestedSinceField;
        
        private decimal PurchasesField;
        
        private decimal SwitchInField;
        
        private decimal DividendReInvField;
        
        private decimal RedemptionsField;
        
        private decimal SwitchOutField;
        
        private decimal DividendPayoutField;
        
        private decimal UnitsHeldField;
        
        private decimal AvgCostField;
        
        private decimal PresentNavField;
        
        private decimal MarketValueField;
        
        private decimal AbsRetField;
        
        private decimal XIRRField;
        
        private string InvestorNameField;
        
        private string SecondApplNameField;
        
        private string ThirdApplNameField;
        
        private string ModeOfHoldDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvestedSince {
            get {
                return this.InvestedSinceField;
            }
            set {
                this.InvestedSinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Purchases {
            get {
                return this.PurchasesField;
            }
            set {
                this.PurchasesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SwitchIn {
            get {
                return this.SwitchInField;
            }
            set {
                this.SwitchInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal DividendReInv {
            get {
                return this.DividendReInvField;
            }
            set {
                this.DividendReInvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal Redemptions {
            get {
                return this.RedemptionsField;
            }
            set {
                this.RedemptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal SwitchOut {
            get {
                return this.SwitchOutField;
            }
            set {
                this.SwitchOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal DividendPayout {
            get {
                return this.DividendPayoutField;
            }
            set {
                this.DividendPayoutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal UnitsHeld {
            get {
                return this.UnitsHeldField;
            }
            set {
                this.UnitsHeldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal AvgCost {
            get {
                return this.AvgCostField;
            }
            set {
                this.AvgCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal PresentNav {
            get {
                return this.PresentNavField;
            }
            set {
                this.PresentNavField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal MarketValue {
            get {
                return this.MarketValueField;
            }
            set {
                this.MarketValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal AbsRet {
            get {
                return this.AbsRetField;
            }
            set {
                this.AbsRetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal XIRR {
            get {
                return this.XIRRField;
            }
            set {
                this.XIRRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string InvestorName {
            get {
                return this.InvestorNameField;
            }
            set {
                this.InvestorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string SecondApplName {
            get {
                return this.SecondApplNameField;
            }
            set {
                this.SecondApplNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ThirdApplName {
            get {
                return this.ThirdApplNameField;
            }
            set {
                this.ThirdApplNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string ModeOfHoldDescription {
            get {
                return this.ModeOfHoldDescriptionField;
            }
            set {
                this.ModeOfHoldDescriptionField = value;
            }
        }
    }
}

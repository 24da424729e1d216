namespace Bralerio.AppServices.Info.JalmeVia.WM {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BullionValuationInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class BullionValuationInfo : BaseInfo {
        
        private int BullionIDField;
        
        private int MembIDField;
        
        private string InvestorField;
        
        private string PurityField;
        
        private char AsseClasField;
        
        private string TypeField;
        
        private double HeldQtyField;
        
        private double MarketValueField;
        
        private double TotalSoldCostField;
        
        private double AbsRetField;
        
        private string PurchaseDateField;
        
        private string VendorField;
        
        private double PurchaseQtyField;
        
        private double CurrentRateField;
        
        private double OtherPurcCostField;
        
        private double TotalPurchCostField;
        
        private int GrouIDField;
        
        private string GrouCodeField;
        
        private double BalanceTotalCostField;
        
        private double PurcCostPerGramField;
        
        private double BalanceOtherCostField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BullionID {
            get {
                return this.BullionIDField;
            }
            set {
                this.BullionIDField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Investor {
            get {
                return this.InvestorField;
            }
            set {
                this.InvestorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Purity {
            get {
                return this.PurityField;
            }
            set {
                this.PurityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char AsseClas {
            get {
                return this.AsseClasField;
            }
            set {
                this.AsseClasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public double HeldQty {
            get {
                return this.HeldQtyField;
            }
            set {
                this.HeldQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public double MarketValue {
            get {
                return this.MarketValueField;
            }
            set {
                this.MarketValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public double TotalSoldCost {
            get {
                return this.TotalSoldCostField;
            }
            set {
                this.TotalSoldCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public double AbsRet {
            get {
                return this.AbsRetField;
            }
            set {
                this.AbsRetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string PurchaseDate {
            get {
                return this.PurchaseDateField;
            }
            set {
                this.PurchaseDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Vendor {
            get {
                return this.VendorField;
            }
            set {
                this.VendorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public double PurchaseQty {
            get {
                return this.PurchaseQtyField;
            }
            set {
                this.PurchaseQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public double CurrentRate {
            get {
                return this.CurrentRateField;
            }
            set {
                this.CurrentRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double OtherPurcCost {
            get {
                return this.OtherPurcCostField;
            }
            set {
                this.OtherPurcCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public double TotalPurchCost {
            get {
                return this.TotalPurchCostField;
            }
            set {
                this.TotalPurchCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int GrouID {
            get {
                return this.GrouIDField;
            }
            set {
                this.GrouIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string GrouCode {
            get {
                return this.GrouCodeField;
            }
            set {
                this.GrouCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public double BalanceTotalCost {
            get {
                return this.BalanceTotalCostField;
            }
            set {
                this.BalanceTotalCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public double PurcCostPerGram {
            get {
                return this.PurcCostPerGramField;
            }
            set {
                this.PurcCostPerGramField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public double BalanceOtherCost {
            get {
                return this.BalanceOtherCostField;
            }
            set {
                this.BalanceOtherCostField = value;
            }
        }
    }
}

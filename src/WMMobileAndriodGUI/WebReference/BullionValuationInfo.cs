namespace WMMobileAndriodGUI.WebReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class BullionValuationInfo : BaseInfo {
        
        private int bullionIDField;
        
        private bool bullionIDFieldSpecified;
        
        private int membIDField;
        
        private bool membIDFieldSpecified;
        
        private string investorField;
        
        private string purityField;
        
        private int asseClasField;
        
        private bool asseClasFieldSpecified;
        
        private string typeField;
        
        private double heldQtyField;
        
        private bool heldQtyFieldSpecified;
        
        private double marketValueField;
        
        private bool marketValueFieldSpecified;
        
        private double totalSoldCostField;
        
        private bool totalSoldCostFieldSpecified;
        
        private double absRetField;
        
        private bool absRetFieldSpecified;
        
        private string purchaseDateField;
        
        private string vendorField;
        
        private double purchaseQtyField;
        
        private bool purchaseQtyFieldSpecified;
        
        private double currentRateField;
        
        private bool currentRateFieldSpecified;
        
        private double otherPurcCostField;
        
        private bool otherPurcCostFieldSpecified;
        
        private double totalPurchCostField;
        
        private bool totalPurchCostFieldSpecified;
        
        private int grouIDField;
        
        private bool grouIDFieldSpecified;
        
        private string grouCodeField;
        
        private double balanceTotalCostField;
        
        private bool balanceTotalCostFieldSpecified;
        
        private double purcCostPerGramField;
        
        private bool purcCostPerGramFieldSpecified;
        
        private double balanceOtherCostField;
        
        private bool balanceOtherCostFieldSpecified;
        
        public int BullionID {
            get {
                return this.bullionIDField;
            }
            set {
                this.bullionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BullionIDSpecified {
            get {
                return this.bullionIDFieldSpecified;
            }
            set {
                this.bullionIDFieldSpecified = value;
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
        public string Investor {
            get {
                return this.investorField;
            }
            set {
                this.investorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Purity {
            get {
                return this.purityField;
            }
            set {
                this.purityField = value;
            }
        }
        
        public int AsseClas {
            get {
                return this.asseClasField;
            }
            set {
                this.asseClasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsseClasSpecified {
            get {
                return this.asseClasFieldSpecified;
            }
            set {
                this.asseClasFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public double HeldQty {
            get {
                return this.heldQtyField;
            }
            set {
                this.heldQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeldQtySpecified {
            get {
                return this.heldQtyFieldSpecified;
            }
            set {
                this.heldQtyFieldSpecified = value;
            }
        }
        
        public double MarketValue {
            get {
                return this.marketValueField;
            }
            set {
                this.marketValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketValueSpecified {
            get {
                return this.marketValueFieldSpecified;
            }
            set {
                this.marketValueFieldSpecified = value;
            }
        }
        
        public double TotalSoldCost {
            get {
                return this.totalSoldCostField;
            }
            set {
                this.totalSoldCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSoldCostSpecified {
            get {
                return this.totalSoldCostFieldSpecified;
            }
            set {
                this.totalSoldCostFieldSpecified = value;
            }
        }
        
        public double AbsRet {
            get {
                return this.absRetField;
            }
            set {
                this.absRetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsRetSpecified {
            get {
                return this.absRetFieldSpecified;
            }
            set {
                this.absRetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PurchaseDate {
            get {
                return this.purchaseDateField;
            }
            set {
                this.purchaseDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        public double PurchaseQty {
            get {
                return this.purchaseQtyField;
            }
            set {
                this.purchaseQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurchaseQtySpecified {
            get {
                return this.purchaseQtyFieldSpecified;
            }
            set {
                this.purchaseQtyFieldSpecified = value;
            }
        }
        
        public double CurrentRate {
            get {
                return this.currentRateField;
            }
            set {
                this.currentRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentRateSpecified {
            get {
                return this.currentRateFieldSpecified;
            }
            set {
                this.currentRateFieldSpecified = value;
            }
        }
        
        public double OtherPurcCost {
            get {
                return this.otherPurcCostField;
            }
            set {
                this.otherPurcCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherPurcCostSpecified {
            get {
                return this.otherPurcCostFieldSpecified;
            }
            set {
                this.otherPurcCostFieldSpecified = value;
            }
        }
        
        public double TotalPurchCost {
            get {
                return this.totalPurchCostField;
            }
            set {
                this.totalPurchCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPurchCostSpecified {
            get {
                return this.totalPurchCostFieldSpecified;
            }
            set {
                this.totalPurchCostFieldSpecified = value;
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
        
        public double BalanceTotalCost {
            get {
                return this.balanceTotalCostField;
            }
            set {
                this.balanceTotalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalanceTotalCostSpecified {
            get {
                return this.balanceTotalCostFieldSpecified;
            }
            set {
                this.balanceTotalCostFieldSpecified = value;
            }
        }
        
        public double PurcCostPerGram {
            get {
                return this.purcCostPerGramField;
            }
            set {
                this.purcCostPerGramField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurcCostPerGramSpecified {
            get {
                return this.purcCostPerGramFieldSpecified;
            }
            set {
                this.purcCostPerGramFieldSpecified = value;
            }
        }
        
        public double BalanceOtherCost {
            get {
                return this.balanceOtherCostField;
            }
            set {
                this.balanceOtherCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalanceOtherCostSpecified {
            get {
                return this.balanceOtherCostFieldSpecified;
            }
            set {
                this.balanceOtherCostFieldSpecified = value;
            }
        }
    }
}

namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortfolioValInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class PortfolioValInfo : BaseInfo {
        
        private int FolioIDField;
        
        private int AMCIDField;
        
        private int FundIDField;
        
        private string FundShorNameField;
        
        private int MembIDField;
        
        private string InvestorField;
        
        private string FolioNumberField;
        
        private double MarketValueField;
        
        private string InvestedSinceField;
        
        private double UnitsHeldField;
        
        private double AvgCostField;
        
        private double PresentNAVField;
        
        private double PortfolioWeightField;
        
        private double AbsRetField;
        
        private double XIRRField;
        
        private string FundNameForChartField;
        
        private double TotalInvestedField;
        
        private double TotalGrouXIIRField;
        
        private double TotalMembXIIRField;
        
        private double TotalGrouAbsRetField;
        
        private double TotalMembAbsRetField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolioID {
            get {
                return this.FolioIDField;
            }
            set {
                this.FolioIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int AMCID {
            get {
                return this.AMCIDField;
            }
            set {
                this.AMCIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int FundID {
            get {
                return this.FundIDField;
            }
            set {
                this.FundIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string FundShorName {
            get {
                return this.FundShorNameField;
            }
            set {
                this.FundShorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Investor {
            get {
                return this.InvestorField;
            }
            set {
                this.InvestorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string FolioNumber {
            get {
                return this.FolioNumberField;
            }
            set {
                this.FolioNumberField = value;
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
        public string InvestedSince {
            get {
                return this.InvestedSinceField;
            }
            set {
                this.InvestedSinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public double UnitsHeld {
            get {
                return this.UnitsHeldField;
            }
            set {
                this.UnitsHeldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public double AvgCost {
            get {
                return this.AvgCostField;
            }
            set {
                this.AvgCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public double PresentNAV {
            get {
                return this.PresentNAVField;
            }
            set {
                this.PresentNAVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public double PortfolioWeight {
            get {
                return this.PortfolioWeightField;
            }
            set {
                this.PortfolioWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public double AbsRet {
            get {
                return this.AbsRetField;
            }
            set {
                this.AbsRetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double XIRR {
            get {
                return this.XIRRField;
            }
            set {
                this.XIRRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string FundNameForChart {
            get {
                return this.FundNameForChartField;
            }
            set {
                this.FundNameForChartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public double TotalInvested {
            get {
                return this.TotalInvestedField;
            }
            set {
                this.TotalInvestedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public double TotalGrouXIIR {
            get {
                return this.TotalGrouXIIRField;
            }
            set {
                this.TotalGrouXIIRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public double TotalMembXIIR {
            get {
                return this.TotalMembXIIRField;
            }
            set {
                this.TotalMembXIIRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public double TotalGrouAbsRet {
            get {
                return this.TotalGrouAbsRetField;
            }
            set {
                this.TotalGrouAbsRetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public double TotalMembAbsRet {
            get {
                return this.TotalMembAbsRetField;
            }
            set {
                this.TotalMembAbsRetField = value;
            }
        }
    }
}

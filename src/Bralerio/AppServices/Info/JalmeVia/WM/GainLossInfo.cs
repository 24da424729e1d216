namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GainLossInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class GainLossInfo : BaseInfo {
        
        private int FoliIDField;
        
        private int MembIDField;
        
        private int AMCIDField;
        
        private int FundIDField;
        
        private string FundNameField;
        
        private string InvestorField;
        
        private double NettGainLossField;
        
        private string FolioNumberField;
        
        private string InvSinceField;
        
        private double InvestmentsField;
        
        private double RedemptionsField;
        
        private double MarketValueField;
        
        private double AbsRetField;
        
        private double XIRRField;
        
        private double DividendField;
        
        private double UnrealizedGainLossField;
        
        private double RealizedGainLossField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FoliID {
            get {
                return this.FoliIDField;
            }
            set {
                this.FoliIDField = value;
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
        public int AMCID {
            get {
                return this.AMCIDField;
            }
            set {
                this.AMCIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int FundID {
            get {
                return this.FundIDField;
            }
            set {
                this.FundIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string FundName {
            get {
                return this.FundNameField;
            }
            set {
                this.FundNameField = value;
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
        public double NettGainLoss {
            get {
                return this.NettGainLossField;
            }
            set {
                this.NettGainLossField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string FolioNumber {
            get {
                return this.FolioNumberField;
            }
            set {
                this.FolioNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string InvSince {
            get {
                return this.InvSinceField;
            }
            set {
                this.InvSinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public double Investments {
            get {
                return this.InvestmentsField;
            }
            set {
                this.InvestmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public double Redemptions {
            get {
                return this.RedemptionsField;
            }
            set {
                this.RedemptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public double MarketValue {
            get {
                return this.MarketValueField;
            }
            set {
                this.MarketValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public double AbsRet {
            get {
                return this.AbsRetField;
            }
            set {
                this.AbsRetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public double XIRR {
            get {
                return this.XIRRField;
            }
            set {
                this.XIRRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double Dividend {
            get {
                return this.DividendField;
            }
            set {
                this.DividendField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public double UnrealizedGainLoss {
            get {
                return this.UnrealizedGainLossField;
            }
            set {
                this.UnrealizedGainLossField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public double RealizedGainLoss {
            get {
                return this.RealizedGainLossField;
            }
            set {
                this.RealizedGainLossField = value;
            }
        }
    }
}

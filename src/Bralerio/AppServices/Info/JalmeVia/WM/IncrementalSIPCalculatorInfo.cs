namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncrementalSIPCalculatorInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class IncrementalSIPCalculatorInfo : BaseInfo {
        
        private double CostOfInvestField;
        
        private double FinalCorpusYearField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CostOfInvest {
            get {
                return this.CostOfInvestField;
            }
            set {
                this.CostOfInvestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FinalCorpusYear {
            get {
                return this.FinalCorpusYearField;
            }
            set {
                this.FinalCorpusYearField = value;
            }
        }
    }
}

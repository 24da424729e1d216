namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolioLedgerOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class FolioLedgerOutputInfo : BaseOutputInfo {
        
        private FolioSummary[] FolioSummaryField;
        
        private FolioTransactionDetails[] FolioDetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FolioSummary[] FolioSummary {
            get {
                return this.FolioSummaryField;
            }
            set {
                this.FolioSummaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public FolioTransactionDetails[] FolioDetails {
            get {
                return this.FolioDetailsField;
            }
            set {
                this.FolioDetailsField = value;
            }
        }
    }
}

namespace Bralerio.AppServices.Info.JalmeVia.WM {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TxnPreferOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class TxnPreferOutputInfo : BaseOutputInfo {
        
        private string ISPreferField;
        
        private int ISKYCndocstsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ISPrefer {
            get {
                return this.ISPreferField;
            }
            set {
                this.ISPreferField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ISKYCndocsts {
            get {
                return this.ISKYCndocstsField;
            }
            set {
                this.ISKYCndocstsField = value;
            }
        }
    }
}

namespace Bralerio.AppServices.Info.JalmeVia.WM {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BSEAccountOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class BSEAccountOutputInfo : BaseOutputInfo {
        
        private BSEAccountInfo[] BSEAccountDataField;
        
        private NSEAccountInfo[] NSEAccountDetaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BSEAccountInfo[] BSEAccountData {
            get {
                return this.BSEAccountDataField;
            }
            set {
                this.BSEAccountDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NSEAccountInfo[] NSEAccountDeta {
            get {
                return this.NSEAccountDetaField;
            }
            set {
                this.NSEAccountDetaField = value;
            }
        }
    }
}

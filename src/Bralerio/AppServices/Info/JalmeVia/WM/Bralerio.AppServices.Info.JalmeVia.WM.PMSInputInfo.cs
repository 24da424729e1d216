namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMSInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class PMSInputInfo : BaseInputInfo {
        private int MembIDField;

        private int GrouIDField;

        private System.DateTime transactionUptoDateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int GrouID {
            get {
                return this.GrouIDField;
            }
            set {
                this.GrouIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime transactionUptoDate {
            get {
                return this.transactionUptoDateField;
            }
            set {
                this.transactionUptoDateField = value;
            }
        }
    }
}

namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveSIPInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class ActiveSIPInputInfo : BaseInputInfo {
        private bool IsGroupWiseField;

        private int GroupMembIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsGroupWise {
            get {
                return this.IsGroupWiseField;
            }
            set {
                this.IsGroupWiseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int GroupMembID {
            get {
                return this.GroupMembIDField;
            }
            set {
                this.GroupMembIDField = value;
            }
        }
    }
}

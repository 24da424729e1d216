namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsuranceCoverInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class InsuranceCoverInputInfo : BaseInputInfo {
        private bool IsGroupWiseField;

        private int GroupIDField;

        private int MembIDField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsGroupWise {
            get {
                return this.IsGroupWiseField;
            }
            set {
                this.IsGroupWiseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int GroupID {
            get {
                return this.GroupIDField;
            }
            set {
                this.GroupIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }
    }
}

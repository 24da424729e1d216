namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookUpInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class LookUpInputInfo : BaseInputInfo {
        private int LookUpTypeField;

        private ParameterInfo[] FiltersField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int LookUpType {
            get {
                return this.LookUpTypeField;
            }
            set {
                this.LookUpTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ParameterInfo[] Filters {
            get {
                return this.FiltersField;
            }
            set {
                this.FiltersField = value;
            }
        }
    }
}

namespace Bralerio.AppServices.Info.JalmeVia.WM {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParameterInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class ParameterInfo : BaseInfo {
        
        private string ParamNameField;
        
        private string ParamValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParamName {
            get {
                return this.ParamNameField;
            }
            set {
                this.ParamNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParamValue {
            get {
                return this.ParamValueField;
            }
            set {
                this.ParamValueField = value;
            }
        }
    }
}

namespace Bralerio.AppServices.Info.JalmeVia.WM {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class DocumentOutputInfo : BaseOutputInfo {
        
        private DocumentInfo[] EDocketDataField;
        
        private string FileDownloadUrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentInfo[] EDocketData {
            get {
                return this.EDocketDataField;
            }
            set {
                this.EDocketDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileDownloadUrl {
            get {
                return this.FileDownloadUrlField;
            }
            set {
                this.FileDownloadUrlField = value;
            }
        }
    }
}

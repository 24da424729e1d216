namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookUpItemInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class LookUpItemInfo : BaseInfo {
        
        private string LookUpIDField;
        
        private string LookUpDescriptionField;
        
        private int SortOrderField;
        
        private string LookUpAccFolioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LookUpID {
            get {
                return this.LookUpIDField;
            }
            set {
                this.LookUpIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string LookUpDescription {
            get {
                return this.LookUpDescriptionField;
            }
            set {
                this.LookUpDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string LookUpAccFolio {
            get {
                return this.LookUpAccFolioField;
            }
            set {
                this.LookUpAccFolioField = value;
            }
        }
    }
}

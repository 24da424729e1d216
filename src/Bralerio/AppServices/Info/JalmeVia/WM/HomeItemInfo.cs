namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HomeItemInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class HomeItemInfo : object {
        
        private int AssetClassIDField;
        
        private string AssetClassDescField;
        
        private string AsOnField;
        
        private double AmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AssetClassID {
            get {
                return this.AssetClassIDField;
            }
            set {
                this.AssetClassIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string AssetClassDesc {
            get {
                return this.AssetClassDescField;
            }
            set {
                this.AssetClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string AsOn {
            get {
                return this.AsOnField;
            }
            set {
                this.AsOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
    }
}

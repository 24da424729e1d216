namespace Bralerio.AppServices.Info.JalmeVia.WM {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BSEOrderOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class BSEOrderOutputInfo : BaseOutputInfo {
        
        private BSEAccountInfo[] BSEAccountDataField;
        
        private string AMCCodeField;
        
        private string BSEOrderNumberField;
        
        private string BSEOrderRemarkField;
        
        private string BSEOrderIDField;
        
        private BSEAccountInfo[] BSEPurchasedetailDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BSEAccountInfo[] BSEAccountData {
            get {
                return this.BSEAccountDataField;
            }
            set {
                this.BSEAccountDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string AMCCode {
            get {
                return this.AMCCodeField;
            }
            set {
                this.AMCCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string BSEOrderNumber {
            get {
                return this.BSEOrderNumberField;
            }
            set {
                this.BSEOrderNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string BSEOrderRemark {
            get {
                return this.BSEOrderRemarkField;
            }
            set {
                this.BSEOrderRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string BSEOrderID {
            get {
                return this.BSEOrderIDField;
            }
            set {
                this.BSEOrderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public BSEAccountInfo[] BSEPurchasedetailData {
            get {
                return this.BSEPurchasedetailDataField;
            }
            set {
                this.BSEPurchasedetailDataField = value;
            }
        }
    }
}

namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NSEOrderInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class NSEOrderInputInfo : BaseInputInfo {
        private int MembIDField;

        private int GrouIDField;

        private int AMCIDField;

        private NSEOrderInfo[] NSEOrderDataField;

        private string TransactionTypeField;

        private int FolioIDField;

        private int FundIDField;

        private string ProductCodeField;

        private string SubTranTypeField;

        private string ISNSEOTPValidateField;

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
        public int AMCID {
            get {
                return this.AMCIDField;
            }
            set {
                this.AMCIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public NSEOrderInfo[] NSEOrderData {
            get {
                return this.NSEOrderDataField;
            }
            set {
                this.NSEOrderDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string TransactionType {
            get {
                return this.TransactionTypeField;
            }
            set {
                this.TransactionTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int FolioID {
            get {
                return this.FolioIDField;
            }
            set {
                this.FolioIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int FundID {
            get {
                return this.FundIDField;
            }
            set {
                this.FundIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string ProductCode {
            get {
                return this.ProductCodeField;
            }
            set {
                this.ProductCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string SubTranType {
            get {
                return this.SubTranTypeField;
            }
            set {
                this.SubTranTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string ISNSEOTPValidate {
            get {
                return this.ISNSEOTPValidateField;
            }
            set {
                this.ISNSEOTPValidateField = value;
            }
        }
    }
}

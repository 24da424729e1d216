namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNSEValidInputdata", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class GetNSEValidInputdata : BaseInputInfo {
        private string Appln_idField;

        private string PasswordField;

        private string Broker_codeField;

        private string OtpField;

        private string Payment_ref_noField;

        private string FlagField;

        private string OrderfromField;

        private string NSEOrderIDField;

        private string nseIINField;

        private string nseRefIdField;

        private string nseTranIDField;

        private string nseRemarkField;

        private string nseOrderDetailIDField;

        private string paymentURLField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Appln_id {
            get {
                return this.Appln_idField;
            }
            set {
                this.Appln_idField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string Broker_code {
            get {
                return this.Broker_codeField;
            }
            set {
                this.Broker_codeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string Otp {
            get {
                return this.OtpField;
            }
            set {
                this.OtpField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string Payment_ref_no {
            get {
                return this.Payment_ref_noField;
            }
            set {
                this.Payment_ref_noField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Flag {
            get {
                return this.FlagField;
            }
            set {
                this.FlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Orderfrom {
            get {
                return this.OrderfromField;
            }
            set {
                this.OrderfromField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string NSEOrderID {
            get {
                return this.NSEOrderIDField;
            }
            set {
                this.NSEOrderIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string nseIIN {
            get {
                return this.nseIINField;
            }
            set {
                this.nseIINField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string nseRefId {
            get {
                return this.nseRefIdField;
            }
            set {
                this.nseRefIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string nseTranID {
            get {
                return this.nseTranIDField;
            }
            set {
                this.nseTranIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string nseRemark {
            get {
                return this.nseRemarkField;
            }
            set {
                this.nseRemarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string nseOrderDetailID {
            get {
                return this.nseOrderDetailIDField;
            }
            set {
                this.nseOrderDetailIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string paymentURL {
            get {
                return this.paymentURLField;
            }
            set {
                this.paymentURLField = value;
            }
        }
    }
}

namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentGatwayInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class PaymentGatwayInputInfo : BaseInputInfo {
        private string AccountnumberField;

        private string BankIDField;

        private string ClientcodeField;

        private string IFSCField;

        private string LogouturlField;

        private string ModeofpaymentField;

        private string[] OrdernumberField;

        private string TotalamountField;

        private string FlagField;

        private string Flag1Field;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Accountnumber {
            get {
                return this.AccountnumberField;
            }
            set {
                this.AccountnumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankID {
            get {
                return this.BankIDField;
            }
            set {
                this.BankIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Clientcode {
            get {
                return this.ClientcodeField;
            }
            set {
                this.ClientcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IFSC {
            get {
                return this.IFSCField;
            }
            set {
                this.IFSCField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Logouturl {
            get {
                return this.LogouturlField;
            }
            set {
                this.LogouturlField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Modeofpayment {
            get {
                return this.ModeofpaymentField;
            }
            set {
                this.ModeofpaymentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Ordernumber {
            get {
                return this.OrdernumberField;
            }
            set {
                this.OrdernumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Totalamount {
            get {
                return this.TotalamountField;
            }
            set {
                this.TotalamountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Flag {
            get {
                return this.FlagField;
            }
            set {
                this.FlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Flag1 {
            get {
                return this.Flag1Field;
            }
            set {
                this.Flag1Field = value;
            }
        }
    }
}

namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DemoRegistrationInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class DemoRegistrationInputInfo : BaseInputInfo {
        private string FullNameField;

        private string EmailIDField;

        private string MobileNoField;

        private string PinCodeField;

        private string GSMIdField;

        private System.DateTime ShowInterestedDateField;

        private System.DateTime ActivationDateField;

        private string OTPField;

        private bool sendOTPField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string EmailID {
            get {
                return this.EmailIDField;
            }
            set {
                this.EmailIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string MobileNo {
            get {
                return this.MobileNoField;
            }
            set {
                this.MobileNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string PinCode {
            get {
                return this.PinCodeField;
            }
            set {
                this.PinCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string GSMId {
            get {
                return this.GSMIdField;
            }
            set {
                this.GSMIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime ShowInterestedDate {
            get {
                return this.ShowInterestedDateField;
            }
            set {
                this.ShowInterestedDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime ActivationDate {
            get {
                return this.ActivationDateField;
            }
            set {
                this.ActivationDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string OTP {
            get {
                return this.OTPField;
            }
            set {
                this.OTPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public bool sendOTP {
            get {
                return this.sendOTPField;
            }
            set {
                this.sendOTPField = value;
            }
        }
    }
}

namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FundSnapShotInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class FundSnapShotInputInfo : BaseInputInfo {
        private int FundIDField;

        private int FundSnapShotTypeField;

        private int BencIDField;

        private System.DateTime NavStartDateField;

        private System.DateTime NavEndDateField;

        private bool IsChangeNavField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FundID {
            get {
                return this.FundIDField;
            }
            set {
                this.FundIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FundSnapShotType {
            get {
                return this.FundSnapShotTypeField;
            }
            set {
                this.FundSnapShotTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int BencID {
            get {
                return this.BencIDField;
            }
            set {
                this.BencIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime NavStartDate {
            get {
                return this.NavStartDateField;
            }
            set {
                this.NavStartDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime NavEndDate {
            get {
                return this.NavEndDateField;
            }
            set {
                this.NavEndDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool IsChangeNav {
            get {
                return this.IsChangeNavField;
            }
            set {
                this.IsChangeNavField = value;
            }
        }
    }
}

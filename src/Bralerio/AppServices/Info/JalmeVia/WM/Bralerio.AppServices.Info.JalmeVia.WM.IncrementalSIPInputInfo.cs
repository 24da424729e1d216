namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncrementalSIPInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class IncrementalSIPInputInfo : BaseInputInfo {
        private double CorpusField;

        private double existingSIPField;

        private double AdditionalSIPField;

        private double RateofReturnField;

        private double DurationField;

        private double monthField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Corpus {
            get {
                return this.CorpusField;
            }
            set {
                this.CorpusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double existingSIP {
            get {
                return this.existingSIPField;
            }
            set {
                this.existingSIPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double AdditionalSIP {
            get {
                return this.AdditionalSIPField;
            }
            set {
                this.AdditionalSIPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double RateofReturn {
            get {
                return this.RateofReturnField;
            }
            set {
                this.RateofReturnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public double month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }
    }
}

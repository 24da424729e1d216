namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateOnbordingInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class ValidateOnbordingInputInfo : BaseInputInfo {
        private int IFAID1Field;

        private int IsOnbordingField;

        private string FlagField;

        private string Flag2Field;

        [System.Runtime.Serialization.DataMemberAttribute(Name="IFAID")]
        public int IFAID1 {
            get {
                return this.IFAID1Field;
            }
            set {
                this.IFAID1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsOnbording {
            get {
                return this.IsOnbordingField;
            }
            set {
                this.IsOnbordingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Flag {
            get {
                return this.FlagField;
            }
            set {
                this.FlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Flag2 {
            get {
                return this.Flag2Field;
            }
            set {
                this.Flag2Field = value;
            }
        }
    }
}

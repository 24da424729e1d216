namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShortLongTermGainsInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class ShortLongTermGainsInputInfo : BaseInputInfo {
        private int GroupMembIDField;

        private string StartDateField;

        private bool IsGroupWiseField;

        private int FundCateIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupMembID {
            get {
                return this.GroupMembIDField;
            }
            set {
                this.GroupMembIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool IsGroupWise {
            get {
                return this.IsGroupWiseField;
            }
            set {
                this.IsGroupWiseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int FundCateID {
            get {
                return this.FundCateIDField;
            }
            set {
                this.FundCateIDField = value;
            }
        }
    }
}

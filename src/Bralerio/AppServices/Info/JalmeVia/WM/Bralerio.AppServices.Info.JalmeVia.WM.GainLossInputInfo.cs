namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GainLossInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class GainLossInputInfo : BaseInputInfo {
        private bool IsGroupWiseField;

        private int GroupMembIDField;

        private int FundCateIDField;

        private int FolioIDField;

        private int FundIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsGroupWise {
            get {
                return this.IsGroupWiseField;
            }
            set {
                this.IsGroupWiseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int GroupMembID {
            get {
                return this.GroupMembIDField;
            }
            set {
                this.GroupMembIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int FundCateID {
            get {
                return this.FundCateIDField;
            }
            set {
                this.FundCateIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int FolioID {
            get {
                return this.FolioIDField;
            }
            set {
                this.FolioIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int FundID {
            get {
                return this.FundIDField;
            }
            set {
                this.FundIDField = value;
            }
        }
    }
}

namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolioLedgerInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class FolioLedgerInputInfo : BaseInputInfo {
        private int FolioIDField;

        private int FundIDField;

        private bool IsGroupWiseField;

        private int MembIDField;

        private bool IsSummaryField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolioID {
            get {
                return this.FolioIDField;
            }
            set {
                this.FolioIDField = value;
            }
        }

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
        public bool IsGroupWise {
            get {
                return this.IsGroupWiseField;
            }
            set {
                this.IsGroupWiseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool IsSummary {
            get {
                return this.IsSummaryField;
            }
            set {
                this.IsSummaryField = value;
            }
        }
    }
}

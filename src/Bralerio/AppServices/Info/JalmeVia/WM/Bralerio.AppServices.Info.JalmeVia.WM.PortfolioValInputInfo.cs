namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortfolioValInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class PortfolioValInputInfo : BaseInputInfo {
        private bool IsGroupWiseField;

        private int GroupMembIDField;

        private System.DateTime TranUptoDateField;

        private int FundCateIDField;

        private int AMCIDField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsGroupWise {
            get {
                return this.IsGroupWiseField;
            }
            set {
                this.IsGroupWiseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int GroupMembID {
            get {
                return this.GroupMembIDField;
            }
            set {
                this.GroupMembIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TranUptoDate {
            get {
                return this.TranUptoDateField;
            }
            set {
                this.TranUptoDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int FundCateID {
            get {
                return this.FundCateIDField;
            }
            set {
                this.FundCateIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int AMCID {
            get {
                return this.AMCIDField;
            }
            set {
                this.AMCIDField = value;
            }
        }
    }
}

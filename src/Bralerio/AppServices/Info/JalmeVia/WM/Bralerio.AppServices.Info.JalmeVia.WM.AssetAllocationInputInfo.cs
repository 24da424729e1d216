namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssetAllocationInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class AssetAllocationInputInfo : BaseInputInfo {
        private int GroupMembIDField;

        private bool IsGroupWiseField;

        private int FundCateIDField;

        private int AssetAllocationTypeField;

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
        public bool IsGroupWise {
            get {
                return this.IsGroupWiseField;
            }
            set {
                this.IsGroupWiseField = value;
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
        public int AssetAllocationType {
            get {
                return this.AssetAllocationTypeField;
            }
            set {
                this.AssetAllocationTypeField = value;
            }
        }
    }
}

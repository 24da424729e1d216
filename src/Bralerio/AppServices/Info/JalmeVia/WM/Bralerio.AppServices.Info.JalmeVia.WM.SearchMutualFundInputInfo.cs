namespace Bralerio.AppServices.Info.JalmeVia.WM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchMutualFundInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class SearchMutualFundInputInfo : BaseInputInfo {
        private int AMCIDField;

        private string SchemeField;

        private int FundClassIDField;

        private char TypeField;

        private int CurrentPageField;

        private int PageSizeField;

        private int ISMobileAppField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AMCID {
            get {
                return this.AMCIDField;
            }
            set {
                this.AMCIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Scheme {
            get {
                return this.SchemeField;
            }
            set {
                this.SchemeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int FundClassID {
            get {
                return this.FundClassIDField;
            }
            set {
                this.FundClassIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int CurrentPage {
            get {
                return this.CurrentPageField;
            }
            set {
                this.CurrentPageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                this.PageSizeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int ISMobileApp {
            get {
                return this.ISMobileAppField;
            }
            set {
                this.ISMobileAppField = value;
            }
        }
    }
}

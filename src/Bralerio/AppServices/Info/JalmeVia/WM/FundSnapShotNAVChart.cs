namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FundSnapShotNAVChart", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class FundSnapShotNAVChart : object {
        
        private int FundIDField;
        
        private System.DateTime NAVDateField;
        
        private double NAVField;
        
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
        public System.DateTime NAVDate {
            get {
                return this.NAVDateField;
            }
            set {
                this.NAVDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double NAV {
            get {
                return this.NAVField;
            }
            set {
                this.NAVField = value;
            }
        }
    }
}

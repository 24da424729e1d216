namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsuranceCoverInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class InsuranceCoverInfo : object {
        
        private string MembNameField;
        
        private double LifeInsuSumField;
        
        private double LifeInsuPremField;
        
        private double HealthInsuSumField;
        
        private double HealthInsuPremField;
        
        private double OtherInsuSumField;
        
        private double OtherInsuPremField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MembName {
            get {
                return this.MembNameField;
            }
            set {
                this.MembNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public double LifeInsuSum {
            get {
                return this.LifeInsuSumField;
            }
            set {
                this.LifeInsuSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double LifeInsuPrem {
            get {
                return this.LifeInsuPremField;
            }
            set {
                this.LifeInsuPremField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double HealthInsuSum {
            get {
                return this.HealthInsuSumField;
            }
            set {
                this.HealthInsuSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double HealthInsuPrem {
            get {
                return this.HealthInsuPremField;
            }
            set {
                this.HealthInsuPremField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public double OtherInsuSum {
            get {
                return this.OtherInsuSumField;
            }
            set {
                this.OtherInsuSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public double OtherInsuPrem {
            get {
                return this.OtherInsuPremField;
            }
            set {
                this.OtherInsuPremField = value;
            }
        }
    }
}

namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventListInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class EventListInfo : object {
        
        private System.DateTime DateField;
        
        private string NameField;
        
        private string DescriptionField;
        
        private string EventField;
        
        private double AmountField;
        
        private string RefNumberField;
        
        private string RemarksField;
        
        private int MemberIDField;
        
        private string OtherInfoField;
        
        private string BankNameField;
        
        private string AccountNumberField;
        
        private System.DateTime MaturityDateField;
        
        private double FundValueField;
        
        private string EventTypeField;
        
        private string PayURLField;
        
        private string PaymModeField;
        
        private double BasicPremField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Event {
            get {
                return this.EventField;
            }
            set {
                this.EventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string RefNumber {
            get {
                return this.RefNumberField;
            }
            set {
                this.RefNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                this.RemarksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int MemberID {
            get {
                return this.MemberIDField;
            }
            set {
                this.MemberIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string OtherInfo {
            get {
                return this.OtherInfoField;
            }
            set {
                this.OtherInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string BankName {
            get {
                return this.BankNameField;
            }
            set {
                this.BankNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                this.AccountNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.DateTime MaturityDate {
            get {
                return this.MaturityDateField;
            }
            set {
                this.MaturityDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public double FundValue {
            get {
                return this.FundValueField;
            }
            set {
                this.FundValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string EventType {
            get {
                return this.EventTypeField;
            }
            set {
                this.EventTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string PayURL {
            get {
                return this.PayURLField;
            }
            set {
                this.PayURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string PaymMode {
            get {
                return this.PaymModeField;
            }
            set {
                this.PaymModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public double BasicPrem {
            get {
                return this.BasicPremField;
            }
            set {
                this.BasicPremField = value;
            }
        }
    }
}

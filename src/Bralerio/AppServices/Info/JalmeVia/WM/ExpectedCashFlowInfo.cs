namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpectedCashFlowInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public partial class ExpectedCashFlowInfo : object {
        
        private int YearField;
        
        private int MonthField;
        
        private string NameField;
        
        private double AmountField;
        
        private string ProductNameField;
        
        private string PolicyNumberField;
        
        private System.DateTime CommDateField;
        
        private int TermField;
        
        private int PPTField;
        
        private double SumAssuredField;
        
        private System.DateTime CashFlowDateField;
        
        private double EstimatedAmountField;
        
        private double GuaranteedAmountField;
        
        private double VarialbeAmountField;
        
        private string CashFlowDescriptionField;
        
        private string MonthTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Year {
            get {
                return this.YearField;
            }
            set {
                this.YearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int Month {
            get {
                return this.MonthField;
            }
            set {
                this.MonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                this.ProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string PolicyNumber {
            get {
                return this.PolicyNumberField;
            }
            set {
                this.PolicyNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime CommDate {
            get {
                return this.CommDateField;
            }
            set {
                this.CommDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int Term {
            get {
                return this.TermField;
            }
            set {
                this.TermField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int PPT {
            get {
                return this.PPTField;
            }
            set {
                this.PPTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public double SumAssured {
            get {
                return this.SumAssuredField;
            }
            set {
                this.SumAssuredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.DateTime CashFlowDate {
            get {
                return this.CashFlowDateField;
            }
            set {
                this.CashFlowDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public double EstimatedAmount {
            get {
                return this.EstimatedAmountField;
            }
            set {
                this.EstimatedAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public double GuaranteedAmount {
            get {
                return this.GuaranteedAmountField;
            }
            set {
                this.GuaranteedAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public double VarialbeAmount {
            get {
                return this.VarialbeAmountField;
            }
            set {
                this.VarialbeAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string CashFlowDescription {
            get {
                return this.CashFlowDescriptionField;
            }
            set {
                this.CashFlowDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string MonthText {
            get {
                return this.MonthTextField;
            }
            set {
                this.MonthTextField = value;
            }
        }
    }
}

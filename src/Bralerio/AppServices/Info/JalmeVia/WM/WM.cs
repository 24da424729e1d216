using System.Diagnostics;
using System.Xml.Serialization;

namespace Bralerio.AppServices.Info.JalmeVia.WM
{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="ServiceRequestInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
	public class ServiceRequestInputInfo : BaseInputInfo {
		
		private int RequestIDField;
		
		private int GroupIDField;
		
		private int RequestTypeField;
		
		private System.DateTime RequestDateField;
		
		private string RequestTimeSlotField;
		
		private string RequestTypeofIDsField;
		
		private string ReportSendByField;
		
		private string NotesField;
		
		private string ReplyByField;
		
		private string ReplyOnField;
		
		private string IFANameField;
		
		private string GroupNameField;
		
		private string EmailIDField;
		
		private string Forgot_Pass_NameField;
		
		private string Forgot_Pass_MobileField;
		
		private string Forgot_Pass_EmailField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int RequestID {
			get {
				return this.RequestIDField;
			}
			set {
				this.RequestIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int GroupID {
			get {
				return this.GroupIDField;
			}
			set {
				this.GroupIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int RequestType {
			get {
				return this.RequestTypeField;
			}
			set {
				this.RequestTypeField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.DateTime RequestDate {
			get {
				return this.RequestDateField;
			}
			set {
				this.RequestDateField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string RequestTimeSlot {
			get {
				return this.RequestTimeSlotField;
			}
			set {
				this.RequestTimeSlotField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string RequestTypeofIDs {
			get {
				return this.RequestTypeofIDsField;
			}
			set {
				this.RequestTypeofIDsField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string ReportSendBy {
			get {
				return this.ReportSendByField;
			}
			set {
				this.ReportSendByField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string Notes {
			get {
				return this.NotesField;
			}
			set {
				this.NotesField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string ReplyBy {
			get {
				return this.ReplyByField;
			}
			set {
				this.ReplyByField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string ReplyOn {
			get {
				return this.ReplyOnField;
			}
			set {
				this.ReplyOnField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string IFAName {
			get {
				return this.IFANameField;
			}
			set {
				this.IFANameField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string GroupName {
			get {
				return this.GroupNameField;
			}
			set {
				this.GroupNameField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string EmailID {
			get {
				return this.EmailIDField;
			}
			set {
				this.EmailIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string Forgot_Pass_Name {
			get {
				return this.Forgot_Pass_NameField;
			}
			set {
				this.Forgot_Pass_NameField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string Forgot_Pass_Mobile {
			get {
				return this.Forgot_Pass_MobileField;
			}
			set {
				this.Forgot_Pass_MobileField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string Forgot_Pass_Email {
			get {
				return this.Forgot_Pass_EmailField;
			}
			set {
				this.Forgot_Pass_EmailField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="DocumentInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
	public class DocumentInputInfo : BaseInputInfo {
		
		private int MembIDField;
		
		private int GrouIDField;
		
		private string FileIDField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int MembID {
			get {
				return this.MembIDField;
			}
			set {
				this.MembIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
		public int GrouID {
			get {
				return this.GrouIDField;
			}
			set {
				this.GrouIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
		public string FileID {
			get {
				return this.FileIDField;
			}
			set {
				this.FileIDField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="NLClaimIntimateInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
	public class NLClaimIntimateInputInfo : BaseInputInfo {
		
		private NLClaimIntimateInfo[] NlClaimIndemateDataField;
		
		private NLClaimIntimateHospInfo[] NlClaimIndemateHospDataField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public NLClaimIntimateInfo[] NlClaimIndemateData {
			get {
				return this.NlClaimIndemateDataField;
			}
			set {
				this.NlClaimIndemateDataField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public NLClaimIntimateHospInfo[] NlClaimIndemateHospData {
			get {
				return this.NlClaimIndemateHospDataField;
			}
			set {
				this.NlClaimIndemateHospDataField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="NLClaimIntimateMailInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
	public class NLClaimIntimateMailInputInfo : BaseInputInfo {
		
		private string mailToField;
		
		private string mailCcField;
		
		private string ClaimantNameField;
		
		private string CompNameField;
		
		private string ProductField;
		
		private string PolicyNoField;
		
		private System.DateTime AdmitDateField;
		
		private string HosNameField;
		
		private string DoctorField;
		
		private string ReasonField;
		
		private string TPAField;
		
		private string TPANameField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string mailTo {
			get {
				return this.mailToField;
			}
			set {
				this.mailToField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string mailCc {
			get {
				return this.mailCcField;
			}
			set {
				this.mailCcField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string ClaimantName {
			get {
				return this.ClaimantNameField;
			}
			set {
				this.ClaimantNameField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string CompName {
			get {
				return this.CompNameField;
			}
			set {
				this.CompNameField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string Product {
			get {
				return this.ProductField;
			}
			set {
				this.ProductField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string PolicyNo {
			get {
				return this.PolicyNoField;
			}
			set {
				this.PolicyNoField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.DateTime AdmitDate {
			get {
				return this.AdmitDateField;
			}
			set {
				this.AdmitDateField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string HosName {
			get {
				return this.HosNameField;
			}
			set {
				this.HosNameField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string Doctor {
			get {
				return this.DoctorField;
			}
			set {
				this.DoctorField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string Reason {
			get {
				return this.ReasonField;
			}
			set {
				this.ReasonField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string TPA {
			get {
				return this.TPAField;
			}
			set {
				this.TPAField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string TPAName {
			get {
				return this.TPANameField;
			}
			set {
				this.TPANameField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BSEAccountInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
	public class BSEAccountInputInfo : BaseInputInfo {
		
		private int MembIDField;
		
		private int GrouIDField;
		
		private string StatusField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int MembID {
			get {
				return this.MembIDField;
			}
			set {
				this.MembIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
		public int GrouID {
			get {
				return this.GrouIDField;
			}
			set {
				this.GrouIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string Status {
			get {
				return this.StatusField;
			}
			set {
				this.StatusField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BSEOrderInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
	public class BSEOrderInputInfo : BaseInputInfo {
		
		private int MembIDField;
		
		private int GrouIDField;
		
		private int AMCIDField;
		
		private BSEOrderInfo[] BSEOrderDataField;
		
		private string TransactionTypeField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int MembID {
			get {
				return this.MembIDField;
			}
			set {
				this.MembIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int GrouID {
			get {
				return this.GrouIDField;
			}
			set {
				this.GrouIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int AMCID {
			get {
				return this.AMCIDField;
			}
			set {
				this.AMCIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public BSEOrderInfo[] BSEOrderData {
			get {
				return this.BSEOrderDataField;
			}
			set {
				this.BSEOrderDataField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string TransactionType {
			get {
				return this.TransactionTypeField;
			}
			set {
				this.TransactionTypeField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="NSEAccountInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
	public class NSEAccountInputInfo : BaseInputInfo {

		private int MembIDField;

		private int GrouIDField;

		private string StatusField;

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int MembID {
			get {
				return this.MembIDField;
			}
			set {
				this.MembIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
		public int GrouID {
			get {
				return this.GrouIDField;
			}
			set {
				this.GrouIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string Status {
			get {
				return this.StatusField;
			}
			set {
				this.StatusField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="PaymentURLInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
	public class PaymentURLInputInfo : BaseInputInfo {
		
		private string ClientCodeField;
		
		private string LogOutURLField;
		
		private string BSEMembIDField;
		
		private string BSEUserIDField;
		
		private string BSEPasswordField;
		
		private string EmailIDField;

		private string RefIDField;

		private string DomainNameField;

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ClientCode {
			get {
				return this.ClientCodeField;
			}
			set {
				this.ClientCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LogOutURL {
			get {
				return this.LogOutURLField;
			}
			set {
				this.LogOutURLField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string BSEMembID {
			get {
				return this.BSEMembIDField;
			}
			set {
				this.BSEMembIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string BSEUserID {
			get {
				return this.BSEUserIDField;
			}
			set {
				this.BSEUserIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string BSEPassword {
			get {
				return this.BSEPasswordField;
			}
			set {
				this.BSEPasswordField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string EmailID {
			get {
				return this.EmailIDField;
			}
			set {
				this.EmailIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string RefID {
			get {
				return this.RefIDField;
			}
			set {
				this.RefIDField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string DomainName {
			get {
				return this.DomainNameField;
			}
			set {
				this.DomainNameField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="TxnPreferInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
	public class TxnPreferInputInfo : BaseInputInfo {
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BSESIPMandateInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
	public class BSESIPMandateInputInfo : BaseInputInfo {
		
		private int MembIDField;
		
		private int SIPTypeField;
		
		private string BSEClientCodeField;
		
		private string HoldIdField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int MembID {
			get {
				return this.MembIDField;
			}
			set {
				this.MembIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int SIPType {
			get {
				return this.SIPTypeField;
			}
			set {
				this.SIPTypeField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string BSEClientCode {
			get {
				return this.BSEClientCodeField;
			}
			set {
				this.BSEClientCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string HoldId {
			get {
				return this.HoldIdField;
			}
			set {
				this.HoldIdField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BSESIPInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
	public class BSESIPInputInfo : BaseInputInfo {
		
		private BSESIPInfo[] BSESIPOrderDataField;
		
		private string IFAID1Field;
		
		private string XSIPIDField;
		
		private string AMCIDField;
		
		private string ScheNameField;
		
		private string FoliNoField;
		
		private double SIPAmouField;
		
		private string FreqField;
		
		private int StartDateField;
		
		private int NoOfInstField;
		
		private double BrokerageAmountField;
		
		private string GeneFistOrdeTodyField;
		
		private string EUINField;
		
		private string SubBrokField;
		
		private string MandIdField;
		
		private string RemarkField;
		
		private int MembIDField;
		
		private string BSEClieCodeField;
		
		private string BSEAMCCodeField;
		
		private string regTypeField;
		
		private string FoliValField;
		
		private string UniqIDField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BSESIPInfo[] BSESIPOrderData {
			get {
				return this.BSESIPOrderDataField;
			}
			set {
				this.BSESIPOrderDataField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Name="IFAID")]
		public string IFAID1 {
			get {
				return this.IFAID1Field;
			}
			set {
				this.IFAID1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string XSIPID {
			get {
				return this.XSIPIDField;
			}
			set {
				this.XSIPIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string AMCID {
			get {
				return this.AMCIDField;
			}
			set {
				this.AMCIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string ScheName {
			get {
				return this.ScheNameField;
			}
			set {
				this.ScheNameField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string FoliNo {
			get {
				return this.FoliNoField;
			}
			set {
				this.FoliNoField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public double SIPAmou {
			get {
				return this.SIPAmouField;
			}
			set {
				this.SIPAmouField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string Freq {
			get {
				return this.FreqField;
			}
			set {
				this.FreqField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public int StartDate {
			get {
				return this.StartDateField;
			}
			set {
				this.StartDateField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public int NoOfInst {
			get {
				return this.NoOfInstField;
			}
			set {
				this.NoOfInstField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public double BrokerageAmount {
			get {
				return this.BrokerageAmountField;
			}
			set {
				this.BrokerageAmountField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string GeneFistOrdeTody {
			get {
				return this.GeneFistOrdeTodyField;
			}
			set {
				this.GeneFistOrdeTodyField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string EUIN {
			get {
				return this.EUINField;
			}
			set {
				this.EUINField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string SubBrok {
			get {
				return this.SubBrokField;
			}
			set {
				this.SubBrokField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string MandId {
			get {
				return this.MandIdField;
			}
			set {
				this.MandIdField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string Remark {
			get {
				return this.RemarkField;
			}
			set {
				this.RemarkField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public int MembID {
			get {
				return this.MembIDField;
			}
			set {
				this.MembIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string BSEClieCode {
			get {
				return this.BSEClieCodeField;
			}
			set {
				this.BSEClieCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string BSEAMCCode {
			get {
				return this.BSEAMCCodeField;
			}
			set {
				this.BSEAMCCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string regType {
			get {
				return this.regTypeField;
			}
			set {
				this.regTypeField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string FoliVal {
			get {
				return this.FoliValField;
			}
			set {
				this.FoliValField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string UniqID {
			get {
				return this.UniqIDField;
			}
			set {
				this.UniqIDField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BSESIPOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
	public class BSESIPOutputInfo : BaseInputInfo {
		
		private string StatusField;
		
		private string MassegeField;
		
		private BSESIPInfo[] BSESIPDataField;
		
		private string XsipOderIDField;
		
		private string ResponseErrorField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Status {
			get {
				return this.StatusField;
			}
			set {
				this.StatusField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string Massege {
			get {
				return this.MassegeField;
			}
			set {
				this.MassegeField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public BSESIPInfo[] BSESIPData {
			get {
				return this.BSESIPDataField;
			}
			set {
				this.BSESIPDataField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string XsipOderID {
			get {
				return this.XsipOderIDField;
			}
			set {
				this.XsipOderIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string ResponseError {
			get {
				return this.ResponseErrorField;
			}
			set {
				this.ResponseErrorField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="RecentReversalInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
	public class RecentReversalInputInfo : BaseInputInfo {
		
		private int GrouIDField;

		private int MembIDField;

		private string CallFromField;

		private System.DateTime StartDateField;

		private System.DateTime EndDateField;

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int GrouID {
			get {
				return this.GrouIDField;
			}
			set {
				this.GrouIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int MembID {
			get {
				return this.MembIDField;
			}
			set {
				this.MembIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string CallFrom {
			get {
				return this.CallFromField;
			}
			set {
				this.CallFromField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.DateTime StartDate {
			get {
				return this.StartDateField;
			}
			set {
				this.StartDateField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.DateTime EndDate {
			get {
				return this.EndDateField;
			}
			set {
				this.EndDateField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="RecentReversalInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
	public class RecentReversalInfo {
		
		private System.DateTime DateField;
		
		private string InvestorNameField;
		
		private string FundFullNameField;
		
		private double AmountField;
		
		private string FundDecField;
		
		private string TranTypeDescField;
		
		private string TransactionTypeField;
		
		private double UnitsField;
		
		private double TradePriceField;
		
		private string Tran_CatField;
		
		private int membidField;
		
		private int grouidField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime Date {
			get {
				return this.DateField;
			}
			set {
				this.DateField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string InvestorName {
			get {
				return this.InvestorNameField;
			}
			set {
				this.InvestorNameField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string FundFullName {
			get {
				return this.FundFullNameField;
			}
			set {
				this.FundFullNameField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public double Amount {
			get {
				return this.AmountField;
			}
			set {
				this.AmountField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string FundDec {
			get {
				return this.FundDecField;
			}
			set {
				this.FundDecField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string TranTypeDesc {
			get {
				return this.TranTypeDescField;
			}
			set {
				this.TranTypeDescField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string TransactionType {
			get {
				return this.TransactionTypeField;
			}
			set {
				this.TransactionTypeField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public double Units {
			get {
				return this.UnitsField;
			}
			set {
				this.UnitsField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public double TradePrice {
			get {
				return this.TradePriceField;
			}
			set {
				this.TradePriceField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string Tran_Cat {
			get {
				return this.Tran_CatField;
			}
			set {
				this.Tran_CatField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int membid {
			get {
				return this.membidField;
			}
			set {
				this.membidField = value;
			}
		}
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int grouid {
			get {
				return this.grouidField;
			}
			set {
				this.grouidField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="DistinctSchemeName", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
	public class DistinctSchemeName {
		
		private string SchemeNameField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SchemeName {
			get {
				return this.SchemeNameField;
			}
			set {
				this.SchemeNameField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="DistinctInvestorName", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
	public class DistinctInvestorName {
		
		private string InvesterNameField;
		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string InvesterName {
			get {
				return this.InvesterNameField;
			}
			set {
				this.InvesterNameField = value;
			}
		}
	}
}

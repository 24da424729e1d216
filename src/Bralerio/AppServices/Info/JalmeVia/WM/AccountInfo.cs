namespace Bralerio.AppServices.Info.JalmeVia.WM
{
    using System.Runtime.Serialization;
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "BSEAccountInfo", Namespace = "Bralerio.AppServices.Info.JalmeVia.WM")]
    public class BSEAccountInfo
    {
        private string BSEClientCodeField;

        private int MembIDField;

        private string HoldingPatternField;

        private string FirstApplicantField;

        private string SecondApplicantField;

        private string ThirdApplicantField;

        private string BSEStatusField;

        private string DOCStatusField;

        private int GrouIDField;

        private int membIndexField;

        private string NomineeField;

        private long WMReferenceNoField;

        private System.DateTime OrderDateField;

        private double InvestmentAmountField;

        private string SchemeNameField;

        private string TypeField;

        private string BSEOrderNoField;

        private long OrderIDField;

        private string EmailField;

        private string CustomerNameField;

        private int RegiIDField;

        private bool IsKYCField;

        private bool IsRegiToBSEField;

        private string UserNameField;

        private int MembLogiIDField;

        private string PasswordField;

        private string BankAccountNoField;

        private string BankNameField;

        private string BankBranchField;

        private string BankCityField;

        private string MCIRNOField;

        private string NEFTCodeField;

        private string PatternIDField;

        private string ClientPANField;

        private string GenderField;

        private string SalutationField;

        private string AccountTypeField;

        private string MobileField;

        private string RemarkField;

        private string ClientOrderNoField;

        private double UnitsField;

        private string FolioNumbField;

        private int MembID2Field;

        private int MembID3Field;

        private bool KYC1Field;

        private bool KYC2Field;

        private bool KYC3Field;

        private string BankLogoField;

        private string BankLogo2Field;

        private string BankLogo3Field;

        private string BankLogo4Field;

        private string BankLogo5Field;

        private string BankAccountNo2Field;

        private string BankAccountNo3Field;

        private string BankAccountNo4Field;

        private string BankAccountNo5Field;

        private string BankName2Field;

        private string BankName3Field;

        private string BankName4Field;

        private string BankName5Field;

        private string NEFTCode2Field;

        private string NEFTCode3Field;

        private string NEFTCode4Field;

        private string NEFTCode5Field;

        private string PAN2Field;

        private string PAN3Field;

        private int DistIDField;

        private string ARNField;

        private int LogiDetaIDField;

        [DataMember()]
        public string BSEClientCode
        {
            get
            {
                return this.BSEClientCodeField;
            }
            set
            {
                this.BSEClientCodeField = value;
            }
        }

        [DataMember()]
        public int MembID
        {
            get
            {
                return this.MembIDField;
            }
            set
            {
                this.MembIDField = value;
            }
        }

        [DataMember(Order = 2)]
        public string HoldingPattern
        {
            get
            {
                return this.HoldingPatternField;
            }
            set
            {
                this.HoldingPatternField = value;
            }
        }

        [DataMember(Order = 3)]
        public string FirstApplicant
        {
            get
            {
                return this.FirstApplicantField;
            }
            set
            {
                this.FirstApplicantField = value;
            }
        }

        [DataMember(Order = 4)]
        public string SecondApplicant
        {
            get
            {
                return this.SecondApplicantField;
            }
            set
            {
                this.SecondApplicantField = value;
            }
        }

        [DataMember(Order = 5)]
        public string ThirdApplicant
        {
            get
            {
                return this.ThirdApplicantField;
            }
            set
            {
                this.ThirdApplicantField = value;
            }
        }

        [DataMember(Order = 6)]
        public string BSEStatus
        {
            get
            {
                return this.BSEStatusField;
            }
            set
            {
                this.BSEStatusField = value;
            }
        }

        [DataMember(Order = 7)]
        public string DOCStatus
        {
            get
            {
                return this.DOCStatusField;
            }
            set
            {
                this.DOCStatusField = value;
            }
        }

        [DataMember(Order = 8)]
        public int GrouID
        {
            get
            {
                return this.GrouIDField;
            }
            set
            {
                this.GrouIDField = value;
            }
        }

        [DataMember(Order = 9)]
        public int membIndex
        {
            get
            {
                return this.membIndexField;
            }
            set
            {
                this.membIndexField = value;
            }
        }

        [DataMember(Order = 10)]
        public string Nominee
        {
            get
            {
                return this.NomineeField;
            }
            set
            {
                this.NomineeField = value;
            }
        }

        [DataMember(Order = 11)]
        public long WMReferenceNo
        {
            get
            {
                return this.WMReferenceNoField;
            }
            set
            {
                this.WMReferenceNoField = value;
            }
        }

        [DataMember(IsRequired = true, Order = 12)]
        public System.DateTime OrderDate
        {
            get
            {
                return this.OrderDateField;
            }
            set
            {
                this.OrderDateField = value;
            }
        }

        [DataMember(IsRequired = true, Order = 13)]
        public double InvestmentAmount
        {
            get
            {
                return this.InvestmentAmountField;
            }
            set
            {
                this.InvestmentAmountField = value;
            }
        }

        [DataMember(Order = 14)]
        public string SchemeName
        {
            get
            {
                return this.SchemeNameField;
            }
            set
            {
                this.SchemeNameField = value;
            }
        }

        [DataMember(Order = 15)]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        [DataMember(Order = 16)]
        public string BSEOrderNo
        {
            get
            {
                return this.BSEOrderNoField;
            }
            set
            {
                this.BSEOrderNoField = value;
            }
        }

        [DataMember(Order = 17)]
        public long OrderID
        {
            get
            {
                return this.OrderIDField;
            }
            set
            {
                this.OrderIDField = value;
            }
        }

        [DataMember(Order = 18)]
        public string Email
        {
            get
            {
                return this.EmailField;
            }
            set
            {
                this.EmailField = value;
            }
        }

        [DataMember(Order = 19)]
        public string CustomerName
        {
            get
            {
                return this.CustomerNameField;
            }
            set
            {
                this.CustomerNameField = value;
            }
        }

        [DataMember(Order = 20)]
        public int RegiID
        {
            get
            {
                return this.RegiIDField;
            }
            set
            {
                this.RegiIDField = value;
            }
        }

        [DataMember(Order = 21)]
        public bool IsKYC
        {
            get
            {
                return this.IsKYCField;
            }
            set
            {
                this.IsKYCField = value;
            }
        }

        [DataMember(Order = 22)]
        public bool IsRegiToBSE
        {
            get
            {
                return this.IsRegiToBSEField;
            }
            set
            {
                this.IsRegiToBSEField = value;
            }
        }

        [DataMember(Order = 23)]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }

        [DataMember(Order = 24)]
        public int MembLogiID
        {
            get
            {
                return this.MembLogiIDField;
            }
            set
            {
                this.MembLogiIDField = value;
            }
        }

        [DataMember(Order = 25)]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
            }
        }

        [DataMember(Order = 26)]
        public string BankAccountNo
        {
            get
            {
                return this.BankAccountNoField;
            }
            set
            {
                this.BankAccountNoField = value;
            }
        }

        [DataMember(Order = 27)]
        public string BankName
        {
            get
            {
                return this.BankNameField;
            }
            set
            {
                this.BankNameField = value;
            }
        }

        [DataMember(Order = 28)]
        public string BankBranch
        {
            get
            {
                return this.BankBranchField;
            }
            set
            {
                this.BankBranchField = value;
            }
        }

        [DataMember(Order = 29)]
        public string BankCity
        {
            get
            {
                return this.BankCityField;
            }
            set
            {
                this.BankCityField = value;
            }
        }

        [DataMember(Order = 30)]
        public string MCIRNO
        {
            get
            {
                return this.MCIRNOField;
            }
            set
            {
                this.MCIRNOField = value;
            }
        }

        [DataMember(Order = 31)]
        public string NEFTCode
        {
            get
            {
                return this.NEFTCodeField;
            }
            set
            {
                this.NEFTCodeField = value;
            }
        }

        [DataMember(Order = 32)]
        public string PatternID
        {
            get
            {
                return this.PatternIDField;
            }
            set
            {
                this.PatternIDField = value;
            }
        }

        [DataMember(Order = 33)]
        public string ClientPAN
        {
            get
            {
                return this.ClientPANField;
            }
            set
            {
                this.ClientPANField = value;
            }
        }

        [DataMember(Order = 34)]
        public string Gender
        {
            get
            {
                return this.GenderField;
            }
            set
            {
                this.GenderField = value;
            }
        }

        [DataMember(Order = 35)]
        public string Salutation
        {
            get
            {
                return this.SalutationField;
            }
            set
            {
                this.SalutationField = value;
            }
        }

        [DataMember(Order = 36)]
        public string AccountType
        {
            get
            {
                return this.AccountTypeField;
            }
            set
            {
                this.AccountTypeField = value;
            }
        }

        [DataMember(Order = 37)]
        public string Mobile
        {
            get
            {
                return this.MobileField;
            }
            set
            {
                this.MobileField = value;
            }
        }

        [DataMember(Order = 38)]
        public string Remark
        {
            get
            {
                return this.RemarkField;
            }
            set
            {
                this.RemarkField = value;
            }
        }

        [DataMember(Order = 39)]
        public string ClientOrderNo
        {
            get
            {
                return this.ClientOrderNoField;
            }
            set
            {
                this.ClientOrderNoField = value;
            }
        }

        [DataMember(Order = 40)]
        public double Units
        {
            get
            {
                return this.UnitsField;
            }
            set
            {
                this.UnitsField = value;
            }
        }

        [DataMember(Order = 41)]
        public string FolioNumb
        {
            get
            {
                return this.FolioNumbField;
            }
            set
            {
                this.FolioNumbField = value;
            }
        }

        [DataMember(Order = 42)]
        public int MembID2
        {
            get
            {
                return this.MembID2Field;
            }
            set
            {
                this.MembID2Field = value;
            }
        }

        [DataMember(Order = 43)]
        public int MembID3
        {
            get
            {
                return this.MembID3Field;
            }
            set
            {
                this.MembID3Field = value;
            }
        }

        [DataMember(Order = 44)]
        public bool KYC1
        {
            get
            {
                return this.KYC1Field;
            }
            set
            {
                this.KYC1Field = value;
            }
        }

        [DataMember(Order = 45)]
        public bool KYC2
        {
            get
            {
                return this.KYC2Field;
            }
            set
            {
                this.KYC2Field = value;
            }
        }

        [DataMember(Order = 46)]
        public bool KYC3
        {
            get
            {
                return this.KYC3Field;
            }
            set
            {
                this.KYC3Field = value;
            }
        }

        [DataMember(Order = 47)]
        public string BankLogo
        {
            get
            {
                return this.BankLogoField;
            }
            set
            {
                this.BankLogoField = value;
            }
        }

        [DataMember(Order = 48)]
        public string BankLogo2
        {
            get
            {
                return this.BankLogo2Field;
            }
            set
            {
                this.BankLogo2Field = value;
            }
        }

        [DataMember(Order = 49)]
        public string BankLogo3
        {
            get
            {
                return this.BankLogo3Field;
            }
            set
            {
                this.BankLogo3Field = value;
            }
        }

        [DataMember(Order = 50)]
        public string BankLogo4
        {
            get
            {
                return this.BankLogo4Field;
            }
            set
            {
                this.BankLogo4Field = value;
            }
        }

        [DataMember(Order = 51)]
        public string BankLogo5
        {
            get
            {
                return this.BankLogo5Field;
            }
            set
            {
                this.BankLogo5Field = value;
            }
        }

        [DataMember(Order = 52)]
        public string BankAccountNo2
        {
            get
            {
                return this.BankAccountNo2Field;
            }
            set
            {
                this.BankAccountNo2Field = value;
            }
        }

        [DataMember(Order = 53)]
        public string BankAccountNo3
        {
            get
            {
                return this.BankAccountNo3Field;
            }
            set
            {
                this.BankAccountNo3Field = value;
            }
        }

        [DataMember(Order = 54)]
        public string BankAccountNo4
        {
            get
            {
                return this.BankAccountNo4Field;
            }
            set
            {
                this.BankAccountNo4Field = value;
            }
        }

        [DataMember(Order = 55)]
        public string BankAccountNo5
        {
            get
            {
                return this.BankAccountNo5Field;
            }
            set
            {
                this.BankAccountNo5Field = value;
            }
        }

        [DataMember(Order = 56)]
        public string BankName2
        {
            get
            {
                return this.BankName2Field;
            }
            set
            {
                this.BankName2Field = value;
            }
        }

        [DataMember(Order = 57)]
        public string BankName3
        {
            get
            {
                return this.BankName3Field;
            }
            set
            {
                this.BankName3Field = value;
            }
        }

        [DataMember(Order = 58)]
        public string BankName4
        {
            get
            {
                return this.BankName4Field;
            }
            set
            {
                this.BankName4Field = value;
            }
        }

        [DataMember(Order = 59)]
        public string BankName5
        {
            get
            {
                return this.BankName5Field;
            }
            set
            {
                this.BankName5Field = value;
            }
        }

        [DataMember(Order = 60)]
        public string NEFTCode2
        {
            get
            {
                return this.NEFTCode2Field;
            }
            set
            {
                this.NEFTCode2Field = value;
            }
        }

        [DataMember(Order = 61)]
        public string NEFTCode3
        {
            get
            {
                return this.NEFTCode3Field;
            }
            set
            {
                this.NEFTCode3Field = value;
            }
        }

        [DataMember(Order = 62)]
        public string NEFTCode4
        {
            get
            {
                return this.NEFTCode4Field;
            }
            set
            {
                this.NEFTCode4Field = value;
            }
        }

        [DataMember(Order = 63)]
        public string NEFTCode5
        {
            get
            {
                return this.NEFTCode5Field;
            }
            set
            {
                this.NEFTCode5Field = value;
            }
        }

        [DataMember(Order = 64)]
        public string PAN2
        {
            get
            {
                return this.PAN2Field;
            }
            set
            {
                this.PAN2Field = value;
            }
        }

        [DataMember(Order = 65)]
        public string PAN3
        {
            get
            {
                return this.PAN3Field;
            }
            set
            {
                this.PAN3Field = value;
            }
        }

        [DataMember(Order = 66)]
        public int DistID
        {
            get
            {
                return this.DistIDField;
            }
            set
            {
                this.DistIDField = value;
            }
        }

        [DataMember(Order = 67)]
        public string ARN
        {
            get
            {
                return this.ARNField;
            }
            set
            {
                this.ARNField = value;
            }
        }

        [DataMember(Order = 68)]
        public int LogiDetaID
        {
            get
            {
                return this.LogiDetaIDField;
            }
            set
            {
                this.LogiDetaIDField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "BSESIPMandateInfo", Namespace = "Bralerio.AppServices.Info.JalmeVia.WM")]
    public class BSESIPMandateInfo
    {

        private string LookupIDField;

        private string LookUpDescField;

        private string BankLogoField;

        private string AccountNoField;

        private string MandateAmtField;

        private string StatusField;

        private string IFSCCODEField;

        private string MobileNoField;

        private string banknameField;

        private string BankBranField;

        private string BankAccTypeField;

        private string EmailIDField;

        [DataMember()]
        public string LookupID
        {
            get
            {
                return this.LookupIDField;
            }
            set
            {
                this.LookupIDField = value;
            }
        }

        [DataMember(Order = 1)]
        public string LookUpDesc
        {
            get
            {
                return this.LookUpDescField;
            }
            set
            {
                this.LookUpDescField = value;
            }
        }

        [DataMember(Order = 2)]
        public string BankLogo
        {
            get
            {
                return this.BankLogoField;
            }
            set
            {
                this.BankLogoField = value;
            }
        }

        [DataMember(Order = 3)]
        public string AccountNo
        {
            get
            {
                return this.AccountNoField;
            }
            set
            {
                this.AccountNoField = value;
            }
        }

        [DataMember(Order = 4)]
        public string MandateAmt
        {
            get
            {
                return this.MandateAmtField;
            }
            set
            {
                this.MandateAmtField = value;
            }
        }

        [DataMember(Order = 5)]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }

        [DataMember(Order = 6)]
        public string IFSCCODE
        {
            get
            {
                return this.IFSCCODEField;
            }
            set
            {
                this.IFSCCODEField = value;
            }
        }

        [DataMember(Order = 7)]
        public string MobileNo
        {
            get
            {
                return this.MobileNoField;
            }
            set
            {
                this.MobileNoField = value;
            }
        }

        [DataMember(Order = 8)]
        public string bankname
        {
            get
            {
                return this.banknameField;
            }
            set
            {
                this.banknameField = value;
            }
        }

        [DataMember(Order = 9)]
        public string BankBran
        {
            get
            {
                return this.BankBranField;
            }
            set
            {
                this.BankBranField = value;
            }
        }

        [DataMember(Order = 10)]
        public string BankAccType
        {
            get
            {
                return this.BankAccTypeField;
            }
            set
            {
                this.BankAccTypeField = value;
            }
        }

        [DataMember(Order = 11)]
        public string EmailID
        {
            get
            {
                return this.EmailIDField;
            }
            set
            {
                this.EmailIDField = value;
            }
        }
    }
}

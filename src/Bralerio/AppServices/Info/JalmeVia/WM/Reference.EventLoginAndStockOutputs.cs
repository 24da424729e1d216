namespace Bralerio.AppServices.Info.JalmeVia.WM {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventListOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class EventListOutputInfo : BaseOutputInfo {
        
        private EventListInfo[] EventListDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EventListInfo[] EventListData {
            get {
                return this.EventListDataField;
            }
            set {
                this.EventListDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginRespInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class LoginRespInfo : BaseOutputInfo {
        
        private string IFADetailsField;
        
        private bool ValidField;
        
        private int GrouIDField;
        
        private byte[] SplashLogoField;
        
        private byte[] HomeLogoField;
        
        private byte[] InnerPageLogoField;
        
        private string MobileNumberField;
        
        private string EmailIDField;
        
        private string LogoChunkDataField;
        
        private int LogoPartField;
        
        private int LogoBatchSizeField;
        
        private string MarqueeTextField;
        
        private string isAdvanceNLField;
        
        private string SubMobiNoField;
        
        private string AllowRedeemField;
        
        private string AndroidVersionNoField;
        
        private string IOSVersionNoField;
        
        private System.DateTime ModiOnField;
        
        private string ThemeTypeField;
        
        private string HomePageHtmlField;
        
        private string SIPCalcIDsField;
        
        private string PasswordAccessField;
        
        private string BannerLinkField;
        
        private byte[] BannerlogoField;
        
        private string MobiWidgIDsField;
        
        private byte[] My_WealthField;
        
        private byte[] My_InsuranceField;
        
        private byte[] Explore_MFField;
        
        private byte[] Transaction_MFField;
        
        private byte[] Buy_MFField;
        
        private byte[] My_DocumentField;
        
        private byte[] Request_serviceField;
        
        private byte[] Intimate_claimField;
        
        private byte[] Health_InsuranceField;
        
        private byte[] Motor_InsuranceField;
        
        private byte[] Tools_calField;
        
        private byte[] BannerField;
        
        private byte[] Upcoming_EventField;
        
        private byte[] OutStanding_EventField;
        
        private byte[] MessegeField;
        
        private byte[] Tools_cal_1Field;
        
        private byte[] Tools_cal_2Field;
        
        private byte[] Tools_cal_3Field;
        
        private byte[] Tools_cal_4Field;
        
        private byte[] Tools_cal_5Field;
        
        private byte[] Tools_cal_6Field;
        
        private byte[] Tools_cal_7Field;
        
        private byte[] Tools_cal_8Field;
        
        private string IsCashFlowField;
        
        private string WebsiteLinkField;
        
        private System.DateTime SubscriptionDetailsField;
        
        private string IFANameField;
        
        private System.DateTime LastLoginDateField;
        
        private string WEDomainField;
        
        private string IsAllowField;
        
        private byte[] Transaction_MFbigField;
        
        private byte[] Buy_MFbigField;
        
        private byte[] Transaction_MFsmallField;
        
        private byte[] Buy_MFsmallField;
        
        private string AddOnPerAppField;
        
        private string PlayStoreLinkField;
        
        private string AppStoreLinkField;
        
        private string IsMobiAccessField;
        
        private string IsActiveOnboardingField;
        
        private byte[] Tools_cal_9Field;
        
        private byte[] Tools_cal_10Field;
        
        private byte[] Tools_cal_11Field;
        
        private byte[] Tools_cal_12Field;
        
        private string AboutUsField;
        
        private string RMNameField;
        
        private string RMEmailField;
        
        private string RMMobileField;
        
        private int MembIdField;
        
        private int ISEnterpriseField;
        
        private byte[] Recommended_FundField;
        
        private byte[] Insurance_SummaryField;
        
        private byte[] Cash_FlowField;
        
        private byte[] Premium_CalendarField;
        
        private bool IsInsuranceField;
        
        private byte[] Goal_TrackingField;
        
        private int BuyNowField;
        
        private byte[] AlphaNitiField;
        
        private byte[] StockalField;
        
        private int WMPROField;
        
        private string WMPROMessageField;
        
        private System.DateTime StartDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IFADetails {
            get {
                return this.IFADetailsField;
            }
            set {
                this.IFADetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Valid {
            get {
                return this.ValidField;
            }
            set {
                this.ValidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int GrouID {
            get {
                return this.GrouIDField;
            }
            set {
                this.GrouIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public byte[] SplashLogo {
            get {
                return this.SplashLogoField;
            }
            set {
                this.SplashLogoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public byte[] HomeLogo {
            get {
                return this.HomeLogoField;
            }
            set {
                this.HomeLogoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public byte[] InnerPageLogo {
            get {
                return this.InnerPageLogoField;
            }
            set {
                this.InnerPageLogoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string MobileNumber {
            get {
                return this.MobileNumberField;
            }
            set {
                this.MobileNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string EmailID {
            get {
                return this.EmailIDField;
            }
            set {
                this.EmailIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string LogoChunkData {
            get {
                return this.LogoChunkDataField;
            }
            set {
                this.LogoChunkDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int LogoPart {
            get {
                return this.LogoPartField;
            }
            set {
                this.LogoPartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int LogoBatchSize {
            get {
                return this.LogoBatchSizeField;
            }
            set {
                this.LogoBatchSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string MarqueeText {
            get {
                return this.MarqueeTextField;
            }
            set {
                this.MarqueeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string isAdvanceNL {
            get {
                return this.isAdvanceNLField;
            }
            set {
                this.isAdvanceNLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string SubMobiNo {
            get {
                return this.SubMobiNoField;
            }
            set {
                this.SubMobiNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string AllowRedeem {
            get {
                return this.AllowRedeemField;
            }
            set {
                this.AllowRedeemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string AndroidVersionNo {
            get {
                return this.AndroidVersionNoField;
            }
            set {
                this.AndroidVersionNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string IOSVersionNo {
            get {
                return this.IOSVersionNoField;
            }
            set {
                this.IOSVersionNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime ModiOn {
            get {
                return this.ModiOnField;
            }
            set {
                this.ModiOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string ThemeType {
            get {
                return this.ThemeTypeField;
            }
            set {
                this.ThemeTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string HomePageHtml {
            get {
                return this.HomePageHtmlField;
            }
            set {
                this.HomePageHtmlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string SIPCalcIDs {
            get {
                return this.SIPCalcIDsField;
            }
            set {
                this.SIPCalcIDsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string PasswordAccess {
            get {
                return this.PasswordAccessField;
            }
            set {
                this.PasswordAccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string BannerLink {
            get {
                return this.BannerLinkField;
            }
            set {
                this.BannerLinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public byte[] Bannerlogo {
            get {
                return this.BannerlogoField;
            }
            set {
                this.BannerlogoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string MobiWidgIDs {
            get {
                return this.MobiWidgIDsField;
            }
            set {
                this.MobiWidgIDsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public byte[] My_Wealth {
            get {
                return this.My_WealthField;
            }
            set {
                this.My_WealthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public byte[] My_Insurance {
            get {
                return this.My_InsuranceField;
            }
            set {
                this.My_InsuranceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public byte[] Explore_MF {
            get {
                return this.Explore_MFField;
            }
            set {
                this.Explore_MFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public byte[] Transaction_MF {
            get {
                return this.Transaction_MFField;
            }
            set {
                this.Transaction_MFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public byte[] Buy_MF {
            get {
                return this.Buy_MFField;
            }
            set {
                this.Buy_MFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public byte[] My_Document {
            get {
                return this.My_DocumentField;
            }
            set {
                this.My_DocumentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public byte[] Request_service {
            get {
                return this.Request_serviceField;
            }
            set {
                this.Request_serviceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public byte[] Intimate_claim {
            get {
                return this.Intimate_claimField;
            }
            set {
                this.Intimate_claimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public byte[] Health_Insurance {
            get {
                return this.Health_InsuranceField;
            }
            set {
                this.Health_InsuranceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public byte[] Motor_Insurance {
            get {
                return this.Motor_InsuranceField;
            }
            set {
                this.Motor_InsuranceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public byte[] Tools_cal {
            get {
                return this.Tools_calField;
            }
            set {
                this.Tools_calField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public byte[] Banner {
            get {
                return this.BannerField;
            }
            set {
                this.BannerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public byte[] Upcoming_Event {
            get {
                return this.Upcoming_EventField;
            }
            set {
                this.Upcoming_EventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public byte[] OutStanding_Event {
            get {
                return this.OutStanding_EventField;
            }
            set {
                this.OutStanding_EventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public byte[] Messege {
            get {
                return this.MessegeField;
            }
            set {
                this.MessegeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public byte[] Tools_cal_1 {
            get {
                return this.Tools_cal_1Field;
            }
            set {
                this.Tools_cal_1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public byte[] Tools_cal_2 {
            get {
                return this.Tools_cal_2Field;
            }
            set {
                this.Tools_cal_2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public byte[] Tools_cal_3 {
            get {
                return this.Tools_cal_3Field;
            }
            set {
                this.Tools_cal_3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public byte[] Tools_cal_4 {
            get {
                return this.Tools_cal_4Field;
            }
            set {
                this.Tools_cal_4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public byte[] Tools_cal_5 {
            get {
                return this.Tools_cal_5Field;
            }
            set {
                this.Tools_cal_5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public byte[] Tools_cal_6 {
            get {
                return this.Tools_cal_6Field;
            }
            set {
                this.Tools_cal_6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public byte[] Tools_cal_7 {
            get {
                return this.Tools_cal_7Field;
            }
            set {
                this.Tools_cal_7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public byte[] Tools_cal_8 {
            get {
                return this.Tools_cal_8Field;
            }
            set {
                this.Tools_cal_8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string IsCashFlow {
            get {
                return this.IsCashFlowField;
            }
            set {
                this.IsCashFlowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string WebsiteLink {
            get {
                return this.WebsiteLinkField;
            }
            set {
                this.WebsiteLinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public System.DateTime SubscriptionDetails {
            get {
                return this.SubscriptionDetailsField;
            }
            set {
                this.SubscriptionDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string IFAName {
            get {
                return this.IFANameField;
            }
            set {
                this.IFANameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public System.DateTime LastLoginDate {
            get {
                return this.LastLoginDateField;
            }
            set {
                this.LastLoginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string WEDomain {
            get {
                return this.WEDomainField;
            }
            set {
                this.WEDomainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string IsAllow {
            get {
                return this.IsAllowField;
            }
            set {
                this.IsAllowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public byte[] Transaction_MFbig {
            get {
                return this.Transaction_MFbigField;
            }
            set {
                this.Transaction_MFbigField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public byte[] Buy_MFbig {
            get {
                return this.Buy_MFbigField;
            }
            set {
                this.Buy_MFbigField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public byte[] Transaction_MFsmall {
            get {
                return this.Transaction_MFsmallField;
            }
            set {
                this.Transaction_MFsmallField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public byte[] Buy_MFsmall {
            get {
                return this.Buy_MFsmallField;
            }
            set {
                this.Buy_MFsmallField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string AddOnPerApp {
            get {
                return this.AddOnPerAppField;
            }
            set {
                this.AddOnPerAppField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public string PlayStoreLink {
            get {
                return this.PlayStoreLinkField;
            }
            set {
                this.PlayStoreLinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string AppStoreLink {
            get {
                return this.AppStoreLinkField;
            }
            set {
                this.AppStoreLinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public string IsMobiAccess {
            get {
                return this.IsMobiAccessField;
            }
            set {
                this.IsMobiAccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string IsActiveOnboarding {
            get {
                return this.IsActiveOnboardingField;
            }
            set {
                this.IsActiveOnboardingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public byte[] Tools_cal_9 {
            get {
                return this.Tools_cal_9Field;
            }
            set {
                this.Tools_cal_9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public byte[] Tools_cal_10 {
            get {
                return this.Tools_cal_10Field;
            }
            set {
                this.Tools_cal_10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public byte[] Tools_cal_11 {
            get {
                return this.Tools_cal_11Field;
            }
            set {
                this.Tools_cal_11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public byte[] Tools_cal_12 {
            get {
                return this.Tools_cal_12Field;
            }
            set {
                this.Tools_cal_12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public string AboutUs {
            get {
                return this.AboutUsField;
            }
            set {
                this.AboutUsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public string RMName {
            get {
                return this.RMNameField;
            }
            set {
                this.RMNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public string RMEmail {
            get {
                return this.RMEmailField;
            }
            set {
                this.RMEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public string RMMobile {
            get {
                return this.RMMobileField;
            }
            set {
                this.RMMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public int MembId {
            get {
                return this.MembIdField;
            }
            set {
                this.MembIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public int ISEnterprise {
            get {
                return this.ISEnterpriseField;
            }
            set {
                this.ISEnterpriseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public byte[] Recommended_Fund {
            get {
                return this.Recommended_FundField;
            }
            set {
                this.Recommended_FundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public byte[] Insurance_Summary {
            get {
                return this.Insurance_SummaryField;
            }
            set {
                this.Insurance_SummaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public byte[] Cash_Flow {
            get {
                return this.Cash_FlowField;
            }
            set {
                this.Cash_FlowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public byte[] Premium_Calendar {
            get {
                return this.Premium_CalendarField;
            }
            set {
                this.Premium_CalendarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public bool IsInsurance {
            get {
                return this.IsInsuranceField;
            }
            set {
                this.IsInsuranceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public byte[] Goal_Tracking {
            get {
                return this.Goal_TrackingField;
            }
            set {
                this.Goal_TrackingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public int BuyNow {
            get {
                return this.BuyNowField;
            }
            set {
                this.BuyNowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public byte[] AlphaNiti {
            get {
                return this.AlphaNitiField;
            }
            set {
                this.AlphaNitiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public byte[] Stockal {
            get {
                return this.StockalField;
            }
            set {
                this.StockalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public int WMPRO {
            get {
                return this.WMPROField;
            }
            set {
                this.WMPROField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public string WMPROMessage {
            get {
                return this.WMPROMessageField;
            }
            set {
                this.WMPROMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StockPortfolioValOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class StockPortfolioValOutputInfo : BaseOutputInfo {
        
        private StockPortfolioValInfo[] StockPortfolioDetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StockPortfolioValInfo[] StockPortfolioDetails {
            get {
                return this.StockPortfolioDetailsField;
            }
            set {
                this.StockPortfolioDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StockPortfolioValInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class StockPortfolioValInfo : BaseInfo {
        
        private int MembIDField;
        
        private string InvestorField;
        
        private int ScriptIDField;
        
        private string ScripNameField;
        
        private System.DateTime InvestedDateField;
        
        private int BoughtQtyField;
        
        private int BonusQtyField;
        
        private int SoldQtyField;
        
        private double MarketValueField;
        
        private double AverageCostField;
        
        private double XIRRField;
        
        private double BoughtAmountField;
        
        private int ClosingBalQtyField;
        
        private double SoldAmountField;
        
        private double AbsRetField;
        
        private double DematAccoNumbField;
        
        private int GrouIDField;
        
        private string GrouCodeField;
        
        private double PortfolioWtField;
        
        private double MarketPriceField;
        
        private int TranIDField;
        
        private double BonusField;
        
        private string BrokerNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MembID {
            get {
                return this.MembIDField;
            }
            set {
                this.MembIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Investor {
            get {
                return this.InvestorField;
            }
            set {
                this.InvestorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ScriptID {
            get {
                return this.ScriptIDField;
            }
            set {
                this.ScriptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ScripName {
            get {
                return this.ScripNameField;
            }
            set {
                this.ScripNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime InvestedDate {
            get {
                return this.InvestedDateField;
            }
            set {
                this.InvestedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int BoughtQty {
            get {
                return this.BoughtQtyField;
            }
            set {
                this.BoughtQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int BonusQty {
            get {
                return this.BonusQtyField;
            }
            set {
                this.BonusQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int SoldQty {
            get {
                return this.SoldQtyField;
            }
            set {
                this.SoldQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public double MarketValue {
            get {
                return this.MarketValueField;
            }
            set {
                this.MarketValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public double AverageCost {
            get {
                return this.AverageCostField;
            }
            set {
                this.AverageCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public double XIRR {
            get {
                return this.XIRRField;
            }
            set {
                this.XIRRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public double BoughtAmount {
            get {
                return this.BoughtAmountField;
            }
            set {
                this.BoughtAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int ClosingBalQty {
            get {
                return this.ClosingBalQtyField;
            }
            set {
                this.ClosingBalQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public double SoldAmount {
            get {
                return this.SoldAmountField;
            }
            set {
                this.SoldAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double AbsRet {
            get {
                return this.AbsRetField;
            }
            set {
                this.AbsRetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public double DematAccoNumb {
            get {
                return this.DematAccoNumbField;
            }
            set {
                this.DematAccoNumbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int GrouID {
            get {
                return this.GrouIDField;
            }
            set {
                this.GrouIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string GrouCode {
            get {
                return this.GrouCodeField;
            }
            set {
                this.GrouCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public double PortfolioWt {
            get {
                return this.PortfolioWtField;
            }
            set {
                this.PortfolioWtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public double MarketPrice {
            get {
                return this.MarketPriceField;
            }
            set {
                this.MarketPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int TranID {
            get {
                return this.TranIDField;
            }
            set {
                this.TranIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public double Bonus {
            get {
                return this.BonusField;
            }
            set {
                this.BonusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string BrokerName {
            get {
                return this.BrokerNameField;
            }
            set {
                this.BrokerNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StockLedgerOutputinfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class StockLedgerOutputinfo : BaseOutputInfo {
        
        private StockLedgerValInfo[] StockLedgerValInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StockLedgerValInfo[] StockLedgerValInfo {
            get {
                return this.StockLedgerValInfoField;
            }
            set {
                this.StockLedgerValInfoField = value;
            }
        }
    }
}

using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Bralerio.AppServices.Info.JalmeVia.WM;
namespace WMMobileAndriodGUI
{
    using WMMobileAndriodGUI.Models;

    public static class CommonValues
    {
        public static int Firsttymlogin { get; set; }
        public static string EmailID { get; set; }
        public static string Password { get; set; }
        public static int schemeid { get; set; }
        public static int RF_DistId { get; set; }
        public static int Explore_DistId { get; set; }
        public static int BestFundToBuy_DistId { get; set; }
        public static byte[] HomeLogo { get; set; }
        //Best fund to buy screen
        public static int BestFundToBuy_fundsnapval { get; set; }
        public static int BestFundToBuy_AmcID { get; set; }
        public static int BestFundToBuy_UniqueNo { get; set; }
        public static string BestFundToBuy_Fundname { get; set; }
        public static int ExploreSchme_AmcID { get; set; }
        public static int ExploreSchme_UniqueNo { get; set; }
        public static string SearchFundid { get; set; }
        public static string ExploreschNameFullname { get; set; }
       
        public static string Explore_schName { get; set; }
        public static int RF_BuyNow { get; set; }
        public static int RF_AMCId { get; set; }
        public static int RF_UniqueNo { get; set; }
        public static int RF_FundSnapshotvalue { get; set; }
        public static string RF_FundName { get; set; }
        
        public static string SurrenderVal { get; set; }



        //goalfixation
        public static List<DrpDownGoalTypeModel> GoalType { get; set; }
        public static List<CommonGoalMapModels> GoalMapResult { get; set; }
        public static List<SelectedGoalPlan> selectgoalplanresult { get; set; }
        public static List<CommonGoalMapModels> AftergoalselectMapResult { get; set; }
        public static List<RecommFundModels> FundPerformance { get; set; }
        public static List<RecommFundSubCateModels> FundSubCategory { get; set; }
        public static bool firsttymload { get; set; }
        public static int afergoalselectid { get; set; }
        public static List<string> SaveGoalchckData { get; set; }
        public static int OnOkbtnvalue { get; set; }
        public static string Delmapmessage { get; set; }
        public static string Savemapmessage { get; set; }
        public static string OnOkgoaltitl { get; set; }
        public static string SelctdPlanid { get; set; }
        public static string SelctdGoaltype { get; set; }
        public static string goal_action { get; set; }
        public static string goal_Memid { get; set; }
        public static string goal_fundid { get; set; }
        public static string goal_foliID { get; set; }
        public static string goal_Inveid { get; set; }
        //goalfixation  
        public static string GoalID { get; set; }
        public static string GoalIDVal { get; set; }
        public static string GoalTitle { get; set; }
        public static string GoalDate { get; set; }
        public static string GoalAmt { get; set; }
        public static string ISNegXIRR { get; set; }
        public static string SIPFundName { get; set; }
        public static string SIPFundID { get; set; }

        public static double InvtmntAmt { get; set; }
        public static bool IsNewVersion { get; set; }
        public static IDictionary<string, string> Data { get; set; }

        public static string IsForfrontcamera { get; set; }
        public static string PatternId { get; set; }
        
        public static int IsLoaderOnbording { get; set; }
        public static int  ISMandateUpload { get; set; }
        public static FrameLayout _frameLayout { get; set; }
        public static View _view { get; set; }


        public static bool Iscameraon { get; set; }
        public static RelativeLayout _relative { get; set; }


        public static string IsCompletevideo { get; set; }
        public static string IsDonevideo { get; set; }
        public static string VerificationCode { get; set; }

        public static int IsactiveOnbording { get; set; }
        
        public static Bitmap BitmapImage { get; set; }
        public static string AdvisorFlag { get; set; }
        public static string Aflag { get; set; }
        public static string AndroidVersion { get; set; }
        public static int GroupID { get; set; }
        public static int PoliID { get; set; }
        public static int MemberID { get; set; }
        public static int StatusID { get; set; }
        public static int GroupMemberID { get; set; }
        public static int AMCID { get; set; }
        public static int DistID { get; set; }
        public static int LogiDetaID { get; set; }

        public static string BankLogo { get; set; }
        public static string NACAMCID { get; set; }

        public static int RFolioID { get; set; }

        public static string RFundUniqueID { get; set; }

        public static string RUniqueID { get; set; }

        public static int RFundID { get; set; }

        public static string ISNSEOTPValidate { get; set; }

        public static int FundCategoryID { get; set; }

        public static string FundSubCategoryName { get; set; }

        public static int fundSubCateId { get; set; }


        public static string GraphXValues { get; set; }
        public static string AccountDetail { get; set; }
        public static string NSEAccountDetail { get; set; }
        public static string BuyNow { get; set; }
        public static string NSEBuyNow { get; set; }
        public static bool ISPayOTP { get; set; }
        public static string BuyNowafter { get; set; }

        public static string Parameter { get; set; }
        public static string Basedon { get; set; }
        public static string Reinvest { get; set; }
        public static string StartDate { get; set; }
        public static string Enddate { get; set; }
        public static string SIPAmount { get; set; }
        public static string SIPFreq { get; set; }
        public static string SIPdays { get; set; }


        //DoKyc - Online 
        public static string Videobyte { get; set; }
        public static bool addbuy { get; set; }

        //BankDetails - Online 
        public static int BuyMembId { get; set; }
        public static int IsCat { get; set; }
        public static string SchemeID { get; set; }
        public static int ISDokyc { get; set; }
        public static int BackDokyc { get; set; }
        public static int IsSearch { get; set; }
        public static string CustRegiID { get; set; }
        public static string NSECustRegiID { get; set; }
        public static string CountCart { get; set; }
        public static string AMCCode { get; set; }

        public static string SIPUniqID { get; set; }
        public static string NSEAMCCode { get; set; }
        public static string BFolio { get; set; }
        public static string BAmcID { get; set; }
        public static string BAmc { get; set; }
        public static string BAmt { get; set; }
        public static string BUniqNo { get; set; }
        public static string BFundID { get; set; }
        public static string BFund { get; set; }
        public static string NProductCode { get; set; }
        public static string NSEIIN { get; set; }

        public static double TotalOrderAmt { get; set; }

        public static double MarketValue { get; set; }
        public static string BSMarketValue { get; set; }
        public static string BSUnit { get; set; }
        //Redeem Limit as per folio number
        public static string NFolioID { get; set; }

        public static String FundshortName { get; set; }
        public static string PPolicyNumb { get; set; }
        public static string PPremiumAmt { get; set; }
        public static string PayOnline { get; set; }
        public static string GrouName { get; set; }
        public static string BankAccountNo { get; set; }
        public static string NSEBankAccountNo { get; set; }
        public static string BankName { get; set; }
        public static string NSEBankName { get; set; }
        public static string NEFTCode { get; set; }
        public static string BSEEmail { get; set; }
        public static string BSEBankDetail { get; set; }
        public static string NSEIFSCCode { get; set; }
        public static string BSEOrderNumber { get; set; }
        public static string BSERefeOrderID { get; set; }
        public static string NSEAMT { get; set; }
        public static string NSEPaymentURL { get; set; }
        public static string BSEOrderRemark { get; set; }

        public static string GraphYValues { get; set; }

        public static int FolioID { get; set; }
        public static int FundID { get; set; }
        public static bool IsGroupWise { get; set; }

        public static string PoliKeyProdID { get; set; }

        public static int TPAID { get; set; }

        public static string ClaimMembID { get; set; }

        public static string ClaimCustID { get; set; }

        public static string TpaPoliId { get; set; }

        public static bool IsDataLoaded { get; set; }

        public static int IsDiv { get; set; }

        public static int DataCount { get; set; }
        public static string CapitalGainType { get; set; }


        public static string FinancialYear { get; set; }
        public static int Month { get; set; }

        public static string[] AddtoCart1 { get; set; }
        public static List<string> AddtoCart { get; set; }

        public static int OrderType { get; set; }
        public static string OrderhistoryType { get; set; }
        public static int StockMemberID { get; set; }
        public static string RamountType { get; set; }
        public static string SIPType { get; set; }
        public static string NSESIPType { get; set; }
        public static int Days { get; set; }
        public static string IFADetails { get; set; }
        public static string DemoCliMobileNO { get; set; }
        public static string IFAID { get; set; }
        public static string CartVal { get; set; }
        public static string AadharUID { get; set; }
        public static string AadharName { get; set; }
        public static string AadharGender { get; set; }
        public static string AadharYOB { get; set; }
        public static string AadharAddress { get; set; }
        public static string AadharDist { get; set; }
        public static string AadharSubDist { get; set; }
        public static string AadharState { get; set; }
        public static string AadharPinCode { get; set; }
        public static string AadharDOB { get; set; }
        public static string AadharPageURL { get; set; }
        public static string CameraPageURL { get; set; }
        public static string GallaryPageURL { get; set; }
        public static string IsForVideosite { get; set; }
        public static string CameraImage { get; set; }
        public static bool ISOTP { get; set; }
        public static List<BSESIPMandateInfo> LookUpEMandateID { get; set; }

        public static WebView webview { get; set; }

        public static bool ISStartInvestment { get; set; }

        public static Bitmap Bitmapgallary { get; set; }

        public static string BindChk { get { return bval; } set { bval = value; } }


        public static string SelSchemeName { get { return selSchemeName; } set { selSchemeName = value; } }


        public static string bval = "";

        public static string selSchemeName = "0";

        public static string NoRecordFound = "No records found.";
        public static string Dname { get; set; }
        public static string DMobile { get; set; }
        public static string Dpin { get; set; }
        public static string Demail { get; set; }
        public static string SIPAcountNo { get; set; }
        public static string SIPBankName { get; set; }
        public static string SIPMandAmt { get; set; }
        public static string SIPStatus { get; set; }
        public static string SIPMandateID { get; set; }
        public static string SIPDebitDay { get; set; }
        public static string SIPDebitMonth { get; set; }
        public static string SIPStarDate { get; set; }
        public static string IsAllowRedswitch { get; set; }
        public static string SIPBankLogo { get; set; }
        public static string OTP { get; set; }
        public static string BSEClientCode { get; set; }
        public static string PlanName { get; set; }
        public static string AmcfundList { get; set; }
        public static string PolicyNo { get; set; }
        public static string NLClaimPolicyPlan { get; set; }
        public static string NLClaimPolicyNo { get; set; }
        public static string NLClaimPoliID { get; set; }
        public static string NLCPoliID { get; set; }
        public static string NLClaimPoliPlanName { get; set; }
        public static string NLClaimPolicyName { get; set; }
        public static List<SearchMutualFundInfo> SearchCatWisedata { get; set; }

        public static List<PolicyBasicInfo> LookUpNLMemberResult { get; set; }
        public static List<Info1> InfoData { get; set; }
        public static List<PrintLetterBarcodeData> AadharList { get; set; }
        
        public static List<FundInfo> InfoDataList { get; set; }

        public static List<PortfolioValInfo> LookUpRedeemFundData { get; set; }
        public static List<LookUpItemInfo> LookUpFolioPData { get; set; }
        public static List<BSEAccountInfo> BSEData { get; set; }
        public static List<BSESIPInfo> BSESIPData { get; set; }
        public static List<LookUpItemInfo> LookUpFundInfoData { get; set; }
        public static List<LookUpItemInfo> LookUpSipDays { get; set; }
        public static List<LookUpItemInfo> LookUpSipYear { get; set; }
        public static string SIPDatedays { get; set; }
        public static List<BSESIPMandateInfo> LookUpXSipMandate { get; set; }
        public static List<BSESIPMandateInfo> LookUpESipMandate { get; set; }
        public static List<BSESIPMandateInfo> LookUpISipMandate { get; set; }
        public static List<Infotable> Infotable { get; set; }

        public static PolicyOutputInfo PolicyOutput { get; set; }

        public static string logoutflg { get; set; }
        public static string XsipRefID { get; set; }



        public static LookUpOutputInfo LookUpOutput { get; set; }
        public static StockPortfolioValOutputInfo StockOutput { get; set; }
        public static FixedTermInvestmentOutputInfo FixedTermOutput { get; set; }
        public static BullionValuationOutputInfo BullionOutput { get; set; }
        public static List<LookUpItemInfo> LookUpNSEAmcList { get; set; }


        public static string TranID { get; set; }
        public static string SipRegTy { get; set; }
        public static string BSEURL { get; set; }
        public static string BSEOrderFailed { get; set; }
        public static string BSEOrderSuccess { get; set; }
        public static string NSESchemeName { get; set; }

        public static string CalledFrom { get; set; }
        public static bool IsOnBoaring { get; set; }
        public static string Logo { get; set; }
        public static string SignURL { get; set; }
        public static string URL { get; set; }

        public static int unreadMsg { get; set; }



        public static List<TransactionSummaryOutputInfo> lstTranOutputInfo { get; set; }
        public static List<string> PaymentStatus { get; set; }

        public static string Sipcorpus { get; set; }
        public static string Lifeexpectancy { get; set; }
        public static string PreRetGroRate { get; set; }

        public static string PostRetGrowRate { get; set; }

        public static string presentvalue { get; set; }
        public static string ascertainvalue { get; set; }
        public static string rateofinterest { get; set; }
        public static string compoundmode { get; set; }
        public static string amtinvst { get; set; }
        public static string term { get; set; }
        public static string rateofinst { get; set; }
        public static string compndmode { get; set; }

        public static int scriptId { get; set; }
        public static bool isChartSelected { get; set; }

        public static bool Isfolio { get; set; }

        public static int FromType { get; set; }

        public static string GrpMembId { get; set; }

        public static string GrpName { get; set; }

        public static string BSECODE { get; set; }

        public static string NSEInvestAMT { get; set; }
        public static string NSEFundName { get; set; }
        public static string NSEAMCID { get; set; }
        public static string FTAccount { get; set; }
        public static string CartProductCode { get; set; }
        public static string CustFolio { get; set; }
        public static string PaymentMode { get; set; }
        public static string RTGSCode { get; set; }

        public static string PaymentRefNo { get; set; }
        public static string SetMastFolioID { get; set; }

        public static string Rank { get; set; }


        public static string NSEIINCode { get; set; }

        #region Financial Calculator
        public static string Basic { get; set; }
        public static string life { get; set; }
        public static string health { get; set; }
        public static string toamt { get; set; }

        public static string Presentage { get; set; }

        public static string RetiAge { get; set; }
        public static string InfRate { get; set; }


        public static string GrowRate { get; set; }
        public static string MonthlyCost { get; set; }
        public static string Corpus { get; set; }

        public static string CheckPPF { get; set; }


        #endregion

        #region CheckBalance

        public static string PayPoliNumb { get; set; }

        public static double costofinvest { get; set; }
        public static double finalcorpus { get; set; }

        #endregion




        public static string PayEmailID { get; set; }
        public static string PayMobile { get; set; }
        public static string PayDOB { get; set; }
        public static string PayName { get; set; }
        public static string PayAmount { get; set; }
        public static string CTotalAnualCost { get; set; }
        public static string CSIPRate { get; set; }
        public static string CinflRate { get; set; }
        public static string CPresentAge { get; set; }
        public static string CRetAge { get; set; }
        public static string CBasic { get; set; }
        public static string CDuration { get; set; }
        public static string BSESIPBuyNow { get; set; }
        public static string BSESIPAmcID { get; set; }
        public static string BSESIPfundName { get; set; }
        public static string BSESIPFoliID { get; set; }
        public static string BSESIPAmt { get; set; }
        public static string BSESIPFrq { get; set; }
        public static string BSESIPDate { get; set; }
        public static string BSESIPMandateid { get; set; }
        public static string BSESIPReTpe { get; set; }
        public static string BSESIPFolioVal { get; set; }
        public static string BSESIPRemark { get; set; }
        public static string BSESIPInstal { get; set; }
        public static string BSESIPOrderchecked { get; set; }

        public static  string ForgotEmailId { get; set; }
        public static int EventType { get; set; }
        #region comman loader activity 

        public static string getPageHeader()
        {
            string txt = "<div class=\"header fixed\"><a class=\"menuBtn\" href=\"#menu\"></a>" +
                "<img src=\"/data/data/com.cyravan.zallerel/app_images/InnerPageLogo.png\" onclick=\"JScript2CSharp.gethomepage()\" style=\"margin-top: 3px;\"/>" +
                "<div id=\"pageTitle\" class=\"pageCaption\" Width=\"96%\" Style=\"text-overflow: ellipsis; overflow: hidden;"+
                "white-space:nowrap;\">[Caption]</div></div>";
            ConfigData config = new ConfigData(Android.App.Application.Context);
            if (!config.ReadIsInsurance())
            {
                txt = txt + menuText;
            }
            else
            {
                txt = txt + menuText1;
            }

            return txt;
        }



        public static string getTheme(string Type)
        {
            string txt = "";
            if (Type == "1")
            {
                txt = " <link type='text/css' rel='stylesheet' href='https://themes.example/AndroidTheme/Theme1.css' />";
            }
            if (Type == "2")
            {
                txt = " <link type='text/css' rel='stylesheet' href='https://themes.example/AndroidTheme/Theme2.css' />";
            }
            if (Type == "3")
            {
                txt = " <link type='text/css' rel='stylesheet' href='https://themes.example/AndroidTheme/Theme3.css' />";
            }
            if (Type == "4")
            {
                txt = " <link type='text/css' rel='stylesheet' href='https://themes.example/AndroidTheme/Theme4.css' />";
            }
            if (Type == "5")
            {
                txt = " <link type='text/css' rel='stylesheet' href='https://themes.example/AndroidTheme/Theme5.css' />";
            }
            if (Type == "6")
            {
                txt = " <link type='text/css' rel='stylesheet' href='https://themes.example/AndroidTheme/Theme6.css' />";
            }
            if (Type == "7")
            {
                txt = " <link type='text/css' rel='stylesheet' href='https://themes.example/AndroidTheme/Theme7.css' />";
            }
            if (Type == "8")
            {
                txt = " <link type='text/css' rel='stylesheet' href='https://themes.example/AndroidTheme/Theme8.css' />";
            }
            if (Type == "9")
            {
                txt = " <link type='text/css' rel='stylesheet' href='https://themes.example/AndroidTheme/Theme9.css' />";
            }
            if (Type == "10")
            {
                txt = " <link type='text/css' rel='stylesheet' href='https://themes.example/AndroidTheme/Theme10.css' />";
            }
            if (Type == "11")
            {
                txt = " <link type='text/css' rel='stylesheet' href='https://themes.example/AndroidTheme/Theme11.css' />";
            }
            if (Type == "12")
            {
                txt = " <link type='text/css' rel='stylesheet' href='https://themes.example/AndroidTheme/Theme12.css' />";
            }
            if (Type == "13")
            {
                txt = " <link type='text/css' rel='stylesheet' href='https://themes.example/AndroidTheme/Theme13.css' />";
            }
            if (Type == "14")
            {
                txt = " <link type='text/css' rel='stylesheet' href='https://themes.example/AndroidTheme/Theme14.css' />";
            }
            return txt;
        }


        public static string getMainPageHeader()
        {
            string txt = "<div class=\"header fixed\"><a class=\"menuBtn\" href=\"#menu\"></a>" +
                "<div id=\"logoTextCon\">"+
                "<div id=\"home_nameNo\" class=\"Topname_heading\">"+
                "<span>Welcome</span><span>[GroupName]</span></div>"+
                "<div id=\"home_logo\" class=\"toplogo\"><img src=\"/data/data/com.cyravan.zallerel/app_images/HomeLogo.png\"   /></div>"+
                "</div></div>";
            ConfigData config = new ConfigData(Android.App.Application.Context);
            if (!config.ReadIsInsurance())
            {
                txt = txt + menuText;
            }
            else
            {
                txt = txt + menuText1;
            }

            return txt;
        }



        public static string getcommoncss()
        {
            string txt = " <link type='text/css' rel='stylesheet' href='https://themes.example/AndroidTheme/home_new.css' />";
            
            return txt;
        }

        static string menuText = "<nav id=\"menu\"><ul>"+
            "<li><a href=\"javascript:JScript2CSharp.gethomepage();\">Home</a></li>" +
            "<li><a onclick=\"J2CMenu.getWealthPortfolio();\">My Wealth Portfolio</a></li>"+
            "<li><a onclick=\"J2CMenu.geteventdata();\">Upcoming Events</a></li>" +
            "<li><a onclick=\"J2CMenu.getoutstandingeventdata();\">Outstanding Events</a></li>" +
            "<li><a onclick=\"J2CMenu.getMessages();\">Important Notifications</a></li>" +
            "<li><a onclick=\"J2CMenu.mydocuments();\">My Documents</a></li>" +
            "<li><a onclick=\"J2CMenu.stockvalution();\">Stock Valuation</a></li>" +
            "<li><a onclick=\"J2CMenu.fixedtermInvestment();\">Fixed Deposit </a></li>" +
            "<li><a onclick=\"J2CMenu.recurringdeposit();\">Recurring Deposit </a></li>" +
            "<li><a onclick=\"J2CMenu.bullionvaluation();\">Bullion Valuation </a></li>" +
            "<li><a onclick=\"J2CMenu.ppfaccounts();\">PPF Accounts</a></li>" +
            "<li><a onclick=\"J2CMenu.searchmutualfund();\">Search Mutual Fund</a></li>" +
             "<li><a onclick=\"J2CMenu.getnonlifeportfolio();\">Insurance</a></li>" +
            "<li><a onclick=\"J2CMenu.changepassword();\">Change Password</a></li>" +
            "<li><a onclick=\"J2CMenu.feedback();\">Feedback</a></li>" +
            "</ul></nav>";

        static string menuText1 = "<nav id=\"menu\"><ul>" +
            "<li><a href=\"javascript:JScript2CSharp.gethomepage();\">Home</a></li>" +
            "<li><a onclick=\"J2CMenu.geteventdata();\">Upcoming Events</a></li>" +
            "<li><a onclick=\"J2CMenu.getoutstandingeventdata();\">Outstanding Events</a></li>" +
            "<li><a onclick=\"J2CMenu.getMessages();\">Important Notifications</a></li>" +
            "<li><a onclick=\"J2CMenu.mydocuments();\">My Documents</a></li>" +
            "<li><a onclick=\"J2CMenu.stockvalution();\">Stock Valuation</a></li>" +
            "<li><a onclick=\"J2CMenu.fixedtermInvestment();\">Fixed Deposit </a></li>" +
            "<li><a onclick=\"J2CMenu.recurringdeposit();\">Recurring Deposit </a></li>" +
            "<li><a onclick=\"J2CMenu.bullionvaluation();\">Bullion Valuation </a></li>" +
            "<li><a onclick=\"J2CMenu.ppfaccounts();\">PPF Accounts</a></li>" +
             "<li><a onclick=\"J2CMenu.getnonlifeportfolio();\">Insurance</a></li>" +
            "<li><a onclick=\"J2CMenu.changepassword();\">Change Password</a></li>" +
            "<li><a onclick=\"J2CMenu.feedback();\">Feedback</a></li>" +
            "</ul></nav>";

        #endregion

        public static string IFAName { get; set; }
        public static string GroupMailID { get; set; }
        public static bool MyInsurance { get; set; }
        public static string MarqueeText { get; set; }
        public static string ThemeType { get; set; }

        public static string Claimfrom { get; set; }

        public static string BuyMF { get; set; }



        public static string SelectedAMCIDs { get; set; }
        public static string SelectedAMCNames { get; set; }
        public static string SelectedFundIDs { get; set; }
        public static string Bitmap { get; set; }
        public static string SelectedFundNames { get; set; }
        public static string FundsDetailList { get; set; }

        // LookUpInputInfo.LookUpType of GetLookUp (members, folios, ULIP policies) and of
        // GetNLLookUp (the NL* ones, numbered apart); a value equals the number written for the
        // same lookup elsewhere.
        public enum LookUpType
        {
            Member = 1, GroupMem = 1, ViewMemberCode = 1, NSEAMC = 15, NSEAMCFOLIOCUST = 16, NSEAMCFUND = 25,
            UlipPlanPoliKeyProductIDList = 34,
            NLTPADetails = 1, NLHelthGetPoliDetails = 2, NLPoliTPADetails = 4, NLPoliTPAEmail = 5
        }

        // ServiceRequestInputInfo.RequestType (3, 4 and 9 are written as numbers by their screens).
        public enum ReportRequestType { CallMeBack = 1 }

        // Filter names of the group member lookup.
        public static class SP_MemberDetails_Params
        {
            public const string GroupID = "GroupID";
            public const string GroupCode = "GroupCode";
            public const string IsHeadMemb = "IsHeadMemb";
        }
    }


    public class Info1
    {
        public string OrderID { get; set; }
        public string Folio { get; set; }
        public string amcCodeID { get; set; }
        public string fundName { get; set; }
        public string Investment { get; set; }
        public string amcID { get; set; }
        public string amcName { get; set; }
    }


    public class PrintLetterBarcodeData
    {
        public string uid { get; set; }
        public string name { get; set; }
        public string yob { get; set; }
        public string co { get; set; }
        public string house { get; set; }
        public string street { get; set; }
        public string gender { get; set; }
        public string lm { get; set; }
        public string loc { get; set; }
        public string vtc { get; set; }
        public string po { get; set; }
        public string dist { get; set; }
        public string subdist { get; set; }
        public string state { get; set; }
        public string pc { get; set; }
        public string dob { get; set; }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RecentReversalsInMFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public RecentReversalsInMFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public Bralerio.AppServices.Info.JalmeVia.WM.RecentReversalOutputInfo Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (Bralerio.AppServices.Info.JalmeVia.WM.RecentReversalOutputInfo)(this.results[0]);
            }
        }
    }
}

/*
 * Result classes for the same screens: fund performance rows, sub-category choices, goal-mapping
 * rows, goal-wise report rows with nested folio details, the KYC download answer and login
 * answers. RecommFundOutputModels has a constructor that fills the page header and marquee from
 * CommonValues. Every other class here holds only auto-properties. Several classes repeat a Status
 * and Message pair without sharing a base type, and most numbers and dates are kept as strings.
 */
using System;
using System.Collections.Generic; 


namespace WMMobileAndriodGUI.Models
{
    // base output models 

    public class BaseOutputModels
    {
        public string Status { get; set; }
        public string Message { get; set; }

    }
    //output models 
    public class RecommFundModels
    {
        /// <summary>
        /// Returns, ratios, NAV values and dates are all strings, so any arithmetic, sorting or
        /// comparison on them needs parsing first. Only Unique_No, FundCateID and DistID are int.
        /// </summary>
        public string FundID { get; set; }
        public string AMCName { get; set; }
        public string AMCID { get; set; }
        public string RegiFundCode { get; set; }
        public string DividendFlag { get; set; }
        public string FundShortName { get; set; }
        public string FundFullName { get; set; }
        public string FundCategory { get; set; }
        public string FundClass { get; set; }
        public string ClassRank { get; set; }
        public string OneWeek { get; set; }
        public string OneMonth { get; set; }
        public string ThreeMonths { get; set; }
        public string OneYear { get; set; }
        public string ThreeYears { get; set; }
        public string FiveYears { get; set; }
        public string Inception { get; set; }
        public string ExpenRati { get; set; }
        public string SharpeRatio { get; set; }
        public string StandardDeviation { get; set; }
        public string Beta { get; set; }
        public string AlphaRatio { get; set; }
        public string VRRank { get; set; }
        /// <summary>
        /// FundSubCateId is a string here and in RecommFundSubCateModels, so the two match on
        /// string equality. The request side, RecommFund.FundSubCateID, is an int and must be
        /// converted to compare.
        /// </summary>
        public string FundSubCateId { get; set; }
        public string NAV { get; set; }
        public string NAVDate { get; set; }
        public string SixMonth { get; set; }
        public string BenchmarkName { get; set; }
        public string FundClasID { get; set; }
        public string FundOption { get; set; }
        public string PrevNav { get; set; }
        public string PrevNavDate { get; set; }
        public string InceDate { get; set; }
        public string Asset { get; set; }
        public string WHDate52 { get; set; }
        public string WHNAV52 { get; set; }
        public string WLDate52 { get; set; }
        public string WLNAV52 { get; set; }
        public string NAvDiff { get; set; }
        public int Unique_No { get; set; }
        public string AssetSize { get; set; }
        public int FundCateID { get; set; }
        public int DistID { get; set; }
        
    }
    
 
    /// <summary>
    /// Pairs a sub-category id with its display name; both are strings.
    /// </summary>
    public class RecommFundSubCateModels
    {
        public string FundSubCateId { get; set; }
        public string FundSubCateName { get; set; }

    }
    // goal mapping 
    // base output models 

    public class BaseGoalMapOutputModels
    {
        /// <summary>
        /// This class has the same two properties as BaseOutputModels and BaseGoalOutputModels but
        /// is a separate type with no shared base, so an instance of one cannot be assigned to a
        /// variable of another.
        /// </summary>
        public string Status { get; set; }
        public string Message { get; set; }

    }
    public class DrpDownGoalTypeModel
    {
        public string PlanID { get; set; }
        public string GoalTitl { get; set; }
    }


    /// <summary>
    /// PresAUM is the only numeric property. InveID, PlanID, MembID, FoliID and FundID are strings
    /// here, whereas GoalMapModels holds InveId as an int.
    /// </summary>
    public class CommonGoalMapModels
    {
        public string FundShorname { get; set; }
        public string FoliNumb { get; set; }
        public string AMCShorName { get; set; }
        public string SIP { get; set; }
        public string InvestedSince { get; set; }
        public double PresAUM { get; set; } 
        public string GoalTitl { get; set; }
        public string MAPTYPE { get; set; }
        public string Action { get; set; }
        public string Shorname { get; set; }
        /// <summary>
        /// Select is a string rather than a bool, so whatever marks a row as selected is a text
        /// value.
        /// </summary>
        public string  Select { get; set; }
        public string GoalAmount { get; set; }
        public string Plandate { get; set; }
        public string InveID { get; set; }
        public string PlanID { get; set; }
        public string MembID { get; set; }
        public string FoliID { get; set; }
        public string FundID { get; set; } 

    } 

    /// <summary>
    /// Every property is a string, including GoalDate, unlike GoalMapModels.GoalDate, which is a
    /// DateTime.
    /// </summary>
    public class SelectedGoalPlan
    {
        public string GoalRefNo { get; set; }
        public string GoalType { get; set; }
        public string GoalDate { get; set; }
        public string Amount { get; set; }
        public string IncoStarAge { get; set; }
        public string StartIncome { get; set; }
        public string FirGoalAmount { get; set; }

    }

     
    // goal wise report 
    // base output models 
    public class BaseGoalOutputModels
    {
        public string Status { get; set; }
        public string Message { get; set; }

    }
    /// <summary>
    /// Holds flat report fields plus a nested foliodetails list. AddGoalAmt, EstiRetAmt and
    /// Acheived are doubles, and the rest are strings.
    /// </summary>
    public class GoalWiseModels
    {
        public string GoalTitl { get; set; }
        public string AddGoalID { get; set; }
        public string GoalType { get; set; }
        public double AddGoalAmt { get; set; }
        public string MembID { get; set; }
        public string Investor { get; set; }
        public string PresentMarketValue { get; set; }
        public string FundShortName { get; set; }
        public string InvestedSince { get; set; }
        /// <summary>
        /// Xirr and XIRR are two distinct properties because C# names are case-sensitive, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public string Xirr { get; set; }
        public string FundSIP { get; set; }
        public string Folionumb { get; set; }
        public string PoliNumb { get; set; }
        public string MatuDate { get; set; }
        public double EstiRetAmt { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public string GrouID { get; set; }
        public string FoliID { get; set; }
        public string FundId { get; set; }
        public string MembInde { get; set; }
        public string GroName { get; set; }
        public string AmtRealized { get; set; }
        public string TotalInvsted { get; set; }
        public string UnitsInvsted { get; set; }
        public string BalanceUnits { get; set; }
        public string BonusUnits { get; set; }
        public string CostAmount { get; set; }
        public string AbsRet { get; set; }
        public string MembAbstret { get; set; }
        public string GrouAbsRet { get; set; }
        public string XIRR { get; set; }
        public string MembXirr { get; set; }
        public string GrouXirr { get; set; }
        public string GainLoss { get; set; }
        public double Acheived { get; set; }
        /// <summary>
        /// The property has the same name as its element type, which C# allows. It is null unless
        /// it is assigned.
        /// </summary>
        public List<foliodetails> foliodetails { get; set; }
    }
    /// <summary>
    /// OutPutDownloadKYC declares its own Status and Message instead of deriving from
    /// BaseOutputModels.
    /// </summary>
    public class OutPutDownloadKYC
    {
        public string url { get; set; }
        public string KYCModel { get; set; }
        public string Status { get; set; }
        public string Message { get; set; }
        public string KYCPDFPath { get; set; }
        public string KYCPDFPath2 { get; set; }
    }

    public class foliodetails
    {
        public string MatuDate { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public string PoliNumb { get; set; }
        /// <summary>
        /// EstiRetAmt is a string here but a double in GoalWiseModels, so copying between the two
        /// needs a conversion.
        /// </summary>
        public string EstiRetAmt { get; set; }
        public string PresentMarketValue { get; set; }
        public string FundShortName { get; set; }
        public string Folionumb { get; set; }
        public string CostAmount { get; set; }
        public string AbsRet { get; set; }
        public string XIRR { get; set; }
        public string GainLoss { get; set; }

    }
    // Login 

    public class LoginOutPutModel
    {
        public string Status { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// An int holds no leading zeros, so a code such as 0123 prints as 123 unless it is padded
        /// again when formatted.
        /// </summary>
        public int MobileOtp { get; set; }
        public string Result { get; set; }
    }
    public class GetOutPutIfaid
    {
        public string IFAID { get; set; }
        public string EmaiID { get; set; }
        public string SplashLogo { get; set; }
        public string MobiNo { get; set; }
        public string ThemeType { get; set; }
        public string WEDomaNameFull { get; set; }
    }

    public class Model1
    {
        public string Text { get; set; }
    }

    /// <summary>
    /// The GetRecommendedFund answer (FundPerformance, FundSubCategory) and the page's selected
    /// category and ranking basis.
    /// </summary>
    public class RecommFundOutputModels
    {
        /// <summary>
        /// PageHeader and Marquee are copied once, at construction. Strings are immutable, so
        /// assigning a new value to CommonValues.MarqueeText later does not change an existing
        /// instance.
        /// </summary>
        public RecommFundOutputModels()
        {
            PageHeader = CommonValues.getPageHeader();
            Marquee = CommonValues.MarqueeText;
        }

        public string ThemeType { get; set; }
        public string PageHeader { get; set; }
        public string Marquee { get; set; }
        /// <summary>
        /// Both lists are null until they are assigned, and so is ThemeType.
        /// </summary>
        public List<RecommFundModels> FundPerformance { get; set; }
        public List<RecommFundSubCateModels> FundSubCategory { get; set; }
        /// <summary>
        /// If nothing is set, FundCateIDSelect defaults to 0 and RankSelect to null.
        /// </summary>
        public int FundCateIDSelect { get; set; }
        public string RankSelect { get; set; }
    }
}

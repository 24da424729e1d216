/*
 * Request parameter classes for the recommended-fund list, goal mapping, the goal-wise report, KYC
 * download and login. Each class holds only auto-properties, with no logic or validation.
 * GoalMapModels is the only one that nests another type: it carries a list of FolioFundDetailsInfo
 * entries. The same identifier can have different types in different classes, so values copied
 * between them may need conversion.
 */
using System;
using System.Collections.Generic; 


namespace WMMobileAndriodGUI.Models
{
    // recomm fund 
    public class RecommFund
    {
        public int TopX { get; set; }
        public string RankingBasis { get; set; }
        public int FundSubCateID { get; set; }
        public string IFAID { get; set; } 
        public string Source { get; set; } 
        public bool IsBSEType { get; set; }
        public int FundCategory { get; set; }
    }

    //goal mapping

    public class GoalMapModels
    {
        /// <summary>
        /// MembID is a string here but an int in GoalWise and InputDownloadKYC. GoalAmt is also a
        /// string, while GoalDate is a DateTime.
        /// </summary>
        public string MembID { get; set; }
        public string PlanID { get; set; }
        public string GoalType { get; set; }
        public string IFAID { get; set; }
        public DateTime GoalDate { get; set; }
        public string GoalAmt { get; set; }
        public string CustName { get; set; }
        public string GoalTitl { get; set; }
        public int InveId { get; set; }
        /// <summary>
        /// This list is null until it is assigned, so code that walks FolioFundData must check for
        /// null or set an empty list first.
        /// </summary>
        public List<FolioFundDetailsInfo> FolioFundData { get; set; }
    }

    public class FolioFundDetailsInfo
    {
        public string FoliID  { get; set; }
        public string FundID { get; set; }
        public string Investtype { get; set; }
        public string GoalCreaType { get; set; }
    }

    // goal wise report
    public class GoalWise
    {
        public int GroupID { get; set; }
        public DateTime TranUptoDate { get; set; }
        public string IFAID { get; set; }
        public int MembID { get; set; }
    }

    //Download KYC
    public class InputDownloadKYC
    {
        public string IFAID { get; set; }
        public bool KYCVal { get; set; }
        public int MembID { get; set; }
        public string GaurID { get; set; } 
        public string pdfSwitch { get; set; }
        public string editableVal { get; set; }
        public string downloadclick { get; set; }
    }
    // System Login
    public class LoginModel
    {
        public string UserID { get; set; }
        public string Password { get; set; }
        public string IFAID { get; set; }
        public string Token { get; set; }
        public int Sourceid { get; set; }  
        public string Forgot_UserID { get; set; }
        public bool ISOnBoarding { get; set; }

    }
}

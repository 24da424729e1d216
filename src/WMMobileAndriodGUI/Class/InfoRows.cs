using System;

namespace Bralerio.AppServices.Info.JalmeVia.WM
{
    // One BSE cart row of the confirm-order screens (views name it by this namespace).
    public class Info
    {
        public string OrderID { get; set; }
        public string Folio { get; set; }
        public string amcID { get; set; }
        public string amcCode { get; set; }
        public string amcCodeID { get; set; }
        public string amcName { get; set; }
        public string fundName { get; set; }
        public string Investment { get; set; }
        public bool CartInactive { get; set; }
        public string BSESIPFrq { get; set; }
        public string BSESIPDate { get; set; }
        public string BSESIPInstal { get; set; }
        public string BSESIPMandateid { get; set; }
        public string BSESIPReTpe { get; set; }
        public string BSESIPFolioVal { get; set; }
        public string BSESIPRemark { get; set; }
    }
}

namespace WMMobileAndriodGUI
{
    // One NSE cart row of NSEConfirmation; the SIP fields are set for SIP orders only.
    public class NSEInfo
    {
        public string OrderID { get; set; }
        public string Folio { get; set; }
        public string amcID { get; set; }
        public string amcCode { get; set; }
        public string amcCodeID { get; set; }
        public string amcName { get; set; }
        public string fundName { get; set; }
        public string Investment { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string SIPAmount { get; set; }
        public string SIPFreq { get; set; }
        public string SIPDays { get; set; }
    }

    // One fund chosen for comparison (AMCID~AMCName~FundID~FundName).
    public class FundInfo
    {
        public int AMCID { get; set; }
        public string AMCName { get; set; }
        public int FundID { get; set; }
        public string FundName { get; set; }
    }

    // One bank account offered for payment.
    public class BankInfo
    {
        public string BankAccount { get; set; }
        public string BankName { get; set; }
        public string BAnkIFSC { get; set; }
        public string BankLogo { get; set; }
    }

    // Yearly income of the retirement needs table.
    public class Infotable
    {
        public int Year { get; set; }
        public double Income { get; set; }
    }

    // One monthly payout of the retirement needs table and its present value.
    public class InfoPayoutDetails
    {
        public int PayoutNo { get; set; }
        public int Year { get; set; }
        public double Payout { get; set; }
        public double PresentValu { get; set; }
    }
}

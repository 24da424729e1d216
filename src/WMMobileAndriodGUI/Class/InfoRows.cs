using System;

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

namespace Bralerio.AppServices.Info.JalmeVia.WM
{
    /// <summary>
    /// A fund picked for the SIP comparison and growth calculator pages ("AMCID~AMCName~FundID~FundName").
    /// </summary>
    public class FundInfo
    {
        public int AMCID { get; set; }
        public string AMCName { get; set; }
        public int FundID { get; set; }
        public string FundName { get; set; }
    }
}

namespace Bralerio.AppServices.Info.JalmeVia.WM
{
    /// <summary>
    /// One cart row of the confirm-order pages (BuyMutualConfirmOrder, BSESIPConfirmOrder), split
    /// from the '~'-separated cart entry; it is shown on the page, not sent to the service.
    /// </summary>
    public class Info
    {
        public string OrderID { get; set; }
        public string Folio { get; set; }
        public string amcCodeID { get; set; }
        public string amcCode { get; set; }
        public string fundName { get; set; }
        public string Investment { get; set; }
        public string amcID { get; set; }
        public string amcName { get; set; }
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

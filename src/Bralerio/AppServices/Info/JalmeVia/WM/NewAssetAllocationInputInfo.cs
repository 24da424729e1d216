/*
 * Request contract adding three int members to BaseInputInfo. As ints they default to 0, and that
 * 0 is sent whenever a caller leaves one unset.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM
{
    using System.Runtime.Serialization;
    #region NewAssetAllocationInputInfo
    /// <summary>
    /// NewAssetAllocationInputInfo class.
    /// </summary>	
    [DataContract(Namespace = "Bralerio.AppServices.Info.JalmeVia.WM")]
    public class NewAssetAllocationInputInfo : BaseInputInfo
    {
        private int iMembID;//MembID
        private int iFundCateID;//FundCateID
        private int iGrouID;//GrouID
        /// <summary>
        /// MembID has no Order, so it is written first, followed by FundCateID and GrouID at Order
        /// 1 and 2.
        /// </summary>
        [DataMember]
        public int MembID
        {
            get { return iMembID; }
            set { iMembID = value; }
        }
        [DataMember(Order = 1)]
        public int FundCateID
        {
            get { return iFundCateID; }
            set { iFundCateID = value; }
        }
        [DataMember(Order = 2)]
        public int GrouID
        {
            get { return iGrouID; }
            set { iGrouID = value; }
        }
    }
    #endregion
}

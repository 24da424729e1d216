/*
 * Request contract that adds one string, FundID, to the members inherited from BaseInputInfo.
 * FundID is written after those inherited members.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM
{
    using System.Runtime.Serialization;
    #region ISINDetailsInputInfo
    /// <summary>
    /// ISINDetailsInputInfo class.
    /// </summary>	
    [DataContract(Namespace = "Bralerio.AppServices.Info.JalmeVia.WM")]
    public class ISINDetailsInputInfo : BaseInputInfo
    {
        private string iFundID;//FundID
        [DataMember]
        public string FundID
        {
            get { return iFundID; }
            set { iFundID = value; }
        }
    }
    #endregion
}

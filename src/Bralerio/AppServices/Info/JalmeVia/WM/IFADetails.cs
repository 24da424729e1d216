using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.JalmeVia.WM
{
    /// <summary>
    /// The adviser's details carried by EmailInputInfo and FundValInputInfo.
    /// </summary>
    [DataContract]
    public class IFADetails
    {
    }
}

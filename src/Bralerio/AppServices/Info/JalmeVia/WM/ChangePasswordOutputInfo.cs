/*
 * Reply contract that adds nothing to BaseOutputInfo; only its contract name and namespace set it
 * apart.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangePasswordOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class ChangePasswordOutputInfo : BaseOutputInfo {
    }
}

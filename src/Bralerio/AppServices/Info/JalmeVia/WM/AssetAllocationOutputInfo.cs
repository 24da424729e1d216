/*
 * Reply contract: BaseOutputInfo's members plus one array of AssetAllocationInfo rows, named on
 * the wire by the contract below.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AssetAllocationOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class AssetAllocationOutputInfo : BaseOutputInfo {
        
        private AssetAllocationInfo[] AssetAllocationResultField;
        
        /// <summary>
        /// With no Name set, the element takes the property name. The array stays null if the reply
        /// omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AssetAllocationInfo[] AssetAllocationResult {
            get {
                return this.AssetAllocationResultField;
            }
            set {
                this.AssetAllocationResultField = value;
            }
        }
    }
}

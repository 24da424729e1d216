/*
 * Reply contract: BaseOutputInfo's members plus an array of HomeItemInfo entries.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HomeOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class HomeOutputInfo : BaseOutputInfo {
        
        private HomeItemInfo[] HomeResultField;
        
        /// <summary>
        /// The element is named after the property, so renaming HomeResult changes the wire format.
        /// The array stays null if omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HomeItemInfo[] HomeResult {
            get {
                return this.HomeResultField;
            }
            set {
                this.HomeResultField = value;
            }
        }
    }
}

/*
 * Reply contract: BaseOutputInfo's members plus an array of NSEAccountInfo entries.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="NSEAccountOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class NSEAccountOutputInfo : BaseOutputInfo {
        
        private NSEAccountInfo[] NSEAccountDetaField;
        
        /// <summary>
        /// The element is named after the property as spelled, NSEAccountDeta. Renaming the
        /// property changes the wire format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NSEAccountInfo[] NSEAccountDeta {
            get {
                return this.NSEAccountDetaField;
            }
            set {
                this.NSEAccountDetaField = value;
            }
        }
    }
}

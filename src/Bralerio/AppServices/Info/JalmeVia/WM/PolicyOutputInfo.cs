/*
 * Reply contract: BaseOutputInfo's members plus an array of PolicyBasicInfo rows.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicyOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class PolicyOutputInfo : BaseOutputInfo {
        
        private PolicyBasicInfo[] PolicyDetailsField;
        
        /// <summary>
        /// The element is named after the property, so renaming PolicyDetails changes the wire
        /// format. The array stays null if omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PolicyBasicInfo[] PolicyDetails {
            get {
                return this.PolicyDetailsField;
            }
            set {
                this.PolicyDetailsField = value;
            }
        }
    }
}

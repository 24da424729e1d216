/*
 * Reply contract: BaseOutputInfo's members plus an array of BullionValuationInfo rows.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BullionValuationOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class BullionValuationOutputInfo : BaseOutputInfo {
        
        private BullionValuationInfo[] BullionValDetailsField;
        
        /// <summary>
        /// The element is named after the property, so renaming BullionValDetails changes the wire
        /// format. The array stays null if omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BullionValuationInfo[] BullionValDetails {
            get {
                return this.BullionValDetailsField;
            }
            set {
                this.BullionValDetailsField = value;
            }
        }
    }
}

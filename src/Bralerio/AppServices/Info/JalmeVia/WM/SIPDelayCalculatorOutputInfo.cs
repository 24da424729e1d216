/*
 * Reply contract: BaseOutputInfo's members plus an array of SIPDelayCalculatorInfo rows.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SIPDelayCalculatorOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class SIPDelayCalculatorOutputInfo : BaseOutputInfo {
        
        private SIPDelayCalculatorInfo[] SIPDelayCalculatorResultField;
        
        /// <summary>
        /// The element is named after the property, so renaming SIPDelayCalculatorResult changes
        /// the wire format. The array stays null if omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIPDelayCalculatorInfo[] SIPDelayCalculatorResult {
            get {
                return this.SIPDelayCalculatorResultField;
            }
            set {
                this.SIPDelayCalculatorResultField = value;
            }
        }
    }
}

/*
 * Reply contract: BaseOutputInfo's members plus an array of GrowthCalculatorInfo rows.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GrowthCalculatorOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class GrowthCalculatorOutputInfo : BaseOutputInfo {
        
        private GrowthCalculatorInfo[] GrowthCalculatorResultField;
        
        /// <summary>
        /// The element is named after the property, so renaming GrowthCalculatorResult changes the
        /// wire format. The array stays null if omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GrowthCalculatorInfo[] GrowthCalculatorResult {
            get {
                return this.GrowthCalculatorResultField;
            }
            set {
                this.GrowthCalculatorResultField = value;
            }
        }
    }
}

/*
 * Reply contract: BaseOutputInfo's members plus an array of GainLossInfo rows.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GainLossOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class GainLossOutputInfo : BaseOutputInfo {
        
        private GainLossInfo[] GainLossResultField;
        
        /// <summary>
        /// The element is named after the property, so renaming GainLossResult changes the wire
        /// format. The array stays null if omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GainLossInfo[] GainLossResult {
            get {
                return this.GainLossResultField;
            }
            set {
                this.GainLossResultField = value;
            }
        }
    }
}

/*
 * Reply contract: BaseOutputInfo's members plus an array of InsuranceCoverInfo rows.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InsuranceCoverOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class InsuranceCoverOutputInfo : BaseOutputInfo {
        
        private InsuranceCoverInfo[] InsuranceCoverResultField;
        
        /// <summary>
        /// The element is named after the property, so renaming InsuranceCoverResult changes the
        /// wire format. The array stays null if omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InsuranceCoverInfo[] InsuranceCoverResult {
            get {
                return this.InsuranceCoverResultField;
            }
            set {
                this.InsuranceCoverResultField = value;
            }
        }
    }
}

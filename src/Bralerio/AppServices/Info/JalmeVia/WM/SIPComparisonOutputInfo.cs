/*
 * Reply contract: BaseOutputInfo's members plus an array of SIPComparisonInfo rows.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SIPComparisonOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class SIPComparisonOutputInfo : BaseOutputInfo {
        
        private SIPComparisonInfo[] SIPComparisonResultField;
        
        /// <summary>
        /// The element is named after the property, so renaming SIPComparisonResult changes the
        /// wire format. The array stays null if omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIPComparisonInfo[] SIPComparisonResult {
            get {
                return this.SIPComparisonResultField;
            }
            set {
                this.SIPComparisonResultField = value;
            }
        }
    }
}

/*
 * Reply contract: BaseOutputInfo's members plus an array of FixedTermInvestmentInfo rows.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FixedTermInvestmentOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class FixedTermInvestmentOutputInfo : BaseOutputInfo {
        
        private FixedTermInvestmentInfo[] FixedTermInvestDetailsField;
        
        /// <summary>
        /// The element is named after the property, so renaming FixedTermInvestDetails changes the
        /// wire format. The array stays null if omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FixedTermInvestmentInfo[] FixedTermInvestDetails {
            get {
                return this.FixedTermInvestDetailsField;
            }
            set {
                this.FixedTermInvestDetailsField = value;
            }
        }
    }
}

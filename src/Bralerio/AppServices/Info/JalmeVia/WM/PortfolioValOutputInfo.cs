/*
 * Reply contract: BaseOutputInfo's members plus an array of PortfolioValInfo rows.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PortfolioValOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class PortfolioValOutputInfo : BaseOutputInfo {
        
        private PortfolioValInfo[] PortfolioValResultField;
        
        /// <summary>
        /// The element is named after the property, so renaming PortfolioValResult changes the wire
        /// format. The array stays null if omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PortfolioValInfo[] PortfolioValResult {
            get {
                return this.PortfolioValResultField;
            }
            set {
                this.PortfolioValResultField = value;
            }
        }
    }
}

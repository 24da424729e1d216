/*
 * Reply contract: BaseOutputInfo's members plus one string holding a payment URL.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentURLOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class PaymentURLOutputInfo : BaseOutputInfo {
        
        private string BSEPaymentURLField;
        
        /// <summary>
        /// The element is named after the property and stays null if the reply omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BSEPaymentURL {
            get {
                return this.BSEPaymentURLField;
            }
            set {
                this.BSEPaymentURLField = value;
            }
        }
    }
}

/*
 * Reply contract: BaseOutputInfo's members plus one string holding the payment status.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BSEPaymentStatusOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class BSEPaymentStatusOutputInfo : BaseOutputInfo {
        
        private string PaymentStatusField;
        
        /// <summary>
        /// The element is named after the property and stays null if the reply omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentStatus {
            get {
                return this.PaymentStatusField;
            }
            set {
                this.PaymentStatusField = value;
            }
        }
    }
}

/*
 * Request contract: BaseInputInfo's members plus a client code and an order ID, both sent as
 * strings.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BSEPaymentStatusInputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class BSEPaymentStatusInputInfo : BaseInputInfo {
        
        private string ClientCodeField;
        
        private string OrderIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientCode {
            get {
                return this.ClientCodeField;
            }
            set {
                this.ClientCodeField = value;
            }
        }
        
        /// <summary>
        /// Order=1 puts OrderID after ClientCode, which has no Order and so is written first.
        /// Changing either order changes the element sequence on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                this.OrderIDField = value;
            }
        }
    }
}

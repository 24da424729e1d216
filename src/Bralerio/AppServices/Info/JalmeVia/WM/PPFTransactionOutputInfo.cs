/*
 * Reply contract: BaseOutputInfo's members plus an array of PPFTransactionInfo rows.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PPFTransactionOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class PPFTransactionOutputInfo : BaseOutputInfo {
        
        private PPFTransactionInfo[] PPFTransactionDetailsField;
        
        /// <summary>
        /// The element is named after the property, so renaming PPFTransactionDetails changes the
        /// wire format. The array stays null if omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PPFTransactionInfo[] PPFTransactionDetails {
            get {
                return this.PPFTransactionDetailsField;
            }
            set {
                this.PPFTransactionDetailsField = value;
            }
        }
    }
}

/*
 * Reply contract for the active SIP report: BaseOutputInfo's members plus an array of
 * ActiveSIPInfo rows.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveSIPOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class ActiveSIPOutputInfo : BaseOutputInfo {
        
        private ActiveSIPInfo[] ActiveSIPResultField;
        
        /// <summary>
        /// ActiveSIPActivity copies this array into its model, and treats null as no rows.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveSIPInfo[] ActiveSIPResult {
            get {
                return this.ActiveSIPResultField;
            }
            set {
                this.ActiveSIPResultField = value;
            }
        }
    }
}

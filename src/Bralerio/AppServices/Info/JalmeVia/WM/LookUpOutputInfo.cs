/*
 * Reply contract for lookups: BaseOutputInfo's members plus an array of LookUpItemInfo entries.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LookUpOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class LookUpOutputInfo : BaseOutputInfo {
        
        private LookUpItemInfo[] LookUpResultField;
        
        /// <summary>
        /// ActiveSIPActivity copies this array into ActiveSIPModel.LookUpResult.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LookUpItemInfo[] LookUpResult {
            get {
                return this.LookUpResultField;
            }
            set {
                this.LookUpResultField = value;
            }
        }
    }
}

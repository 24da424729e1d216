/*
 * Reply contract: BaseOutputInfo's members plus an array of LoginDetailsInfo entries.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginDetailsOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class LoginDetailsOutputInfo : BaseOutputInfo {
        
        private LoginDetailsInfo[] LoginOutputInfoField;
        
        /// <summary>
        /// The element is named after the property, so renaming LoginOutputInfo changes the wire
        /// format. The array stays null if omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LoginDetailsInfo[] LoginOutputInfo {
            get {
                return this.LoginOutputInfoField;
            }
            set {
                this.LoginOutputInfoField = value;
            }
        }
    }
}

/*
 * Reply contract: BaseOutputInfo's members plus an array of BSESIPMandateInfo entries.
 */
namespace Bralerio.AppServices.Info.JalmeVia.WM {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BSESIPMandateOutputInfo", Namespace="Bralerio.AppServices.Info.JalmeVia.WM")]
    public class BSESIPMandateOutputInfo : BaseOutputInfo {
        
        private BSESIPMandateInfo[] BSESIPMandateListField;
        
        /// <summary>
        /// The element is named after the property, so renaming BSESIPMandateList changes the wire
        /// format. The array stays null if omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BSESIPMandateInfo[] BSESIPMandateList {
            get {
                return this.BSESIPMandateListField;
            }
            set {
                this.BSESIPMandateListField = value;
            }
        }
    }
}

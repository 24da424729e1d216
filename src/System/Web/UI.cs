namespace System.Web {
    
    
    /// <summary>
    /// Has no members; it only makes the name System.Web.UI exist here.
    /// </summary>
    internal class UI {
    }
}

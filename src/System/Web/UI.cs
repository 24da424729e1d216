namespace System.Web.UI {
    
    
    /// <summary>
    /// Has no members; it only makes the namespace System.Web.UI exist here.
    /// </summary>
    internal class UI {
    }
}

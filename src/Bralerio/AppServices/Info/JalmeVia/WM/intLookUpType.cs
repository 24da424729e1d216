namespace Bralerio.AppServices.Info.JalmeVia.WM {
    
    
    /// <summary>
    /// LookUpInputInfo.LookUpType codes, the same numbers NSESchemeDetailActivity sends for these lookups.
    /// </summary>
    public enum intLookUpType {
        
        FolioDetail = 16,
        
        NSEAmcMaster = 18,
        
        NSESchemeMaster = 19,
        
        NSEFolioDetail = 20,
    }
}

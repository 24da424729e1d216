namespace WMMobileAndriodGUI
{
    // Texts of the alerts (CommonFunctions shows its own fixed title in place of an alert title).
    public static class AppResources
    {
        public const string Common_Alert_MyWealth = "My Wealth";
        public const string Common_RequestSaveSucess = "Request Saved Successfully";
    }

    public static class AppConstants
    {
        public const string COMPANYNAME = "My Wealth";
    }
}

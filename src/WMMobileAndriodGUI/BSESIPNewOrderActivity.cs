using Android.App;
using Android.Content.PM;
using Android.Views;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Opened by Back on BSESIPConfirmOrderActivity: the SIP order page again (BSESIPOrder view,
    /// AMC list and mandates fetched anew, saved cart count shown), to add a new order to the cart.
    /// </summary>
    [Activity(Label = "BSESIPNewOrderActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common", NoHistory = true, WindowSoftInputMode = SoftInput.AdjustResize)]
    public class BSESIPNewOrderActivity : BSESIPOrderActivity
    {
    }
}

/*
 * Serves the menu page's script: each method marked as a JavaScript interface method is callable
 * by its export name and opens another screen. Most handlers first obtain a WM data service from a
 * new WMDataServiceFactory, storing the factory and service in shared fields, and start their
 * activity only when that service is non-null. Logout instead resets the stored group and global
 * session values and returns to login. PPF accounts open directly when CommonValues.CheckPPF is Y;
 * otherwise a group-wise home data request runs first, and its completion handler scans the asset
 * classes, updates CheckPPF and then opens the PPF screen.
 */
using Bralerio.AppServices.Info.JalmeVia.WM;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Java.Lang;
using Android.Views;
using Android.Graphics;
using Android.Webkit;
using Android.Support.V4.View;
using Android.Support.V4.App;
using Android.Preferences;
using Android.Content.PM;
using Android.OS;
using Java.IO;
using Android.Util;
using Android.Telephony;
using Android.Net;
using WMMobileAndriodGUI.Activities;
using Android.App;

namespace WMMobileAndriodGUI.Class
{
    /// <summary>
    /// Extends Java.Lang.Object so an instance can be handed to Java as a JavaScript interface
    /// object; the IRunnable implementation is an empty Run.
    /// </summary>
    public class J2CMenu : Java.Lang.Object, Java.Lang.IRunnable
    {
        #region Global variables
        /// <summary>
        /// Used both to build Intents and to start activities; every target activity is started
        /// from it.
        /// </summary>
        private Android.Content.Context context;
        /// <summary>
        /// Overwritten by every navigation method; only its null check gates the navigation.
        /// </summary>
        WMServicesClient wmService;
        private WMDataServiceFactory wmDataService; // To provide a common interface for consuming the RESTful services
        #endregion

        public J2CMenu(Android.Content.Context context)
        {
            this.context = context;
        }

        #region Exported Methods
        [Export("logout")]
        [Android.Webkit.JavascriptInterface]
        public void Logout()
        {
            ConfigData config = new ConfigData(context);
            // Stores an empty group ID so the saved group is replaced before the login screen
            // opens.
            config.SaveGrouID(string.Empty);

            CommonValues.GroupID = 0;
            // Resets the shared CommonValues session state: group 0, logout flag "1" and no cached
            // policy output.
            CommonValues.logoutflg = "1";
            CommonValues.PolicyOutput = null;
            // The typed StartActivity overload builds the Intent from the activity type.
            context.StartActivity(typeof(UserLoginActivity));
        }

        [Export("upcomingfeatures")]
        [Android.Webkit.JavascriptInterface]
        public void UpcomingFeatures()
        {
            context.StartActivity(typeof(UpcomingFeaturesActivity));
        }

        [Export("stockvalution")]
        [Android.Webkit.JavascriptInterface]
        public void StockValution()
        {

            // The same gate is used by the other menu handlers: a new factory per call, and no
            // navigation when it returns no service.
            wmDataService = new WMDataServiceFactory();
            wmService = wmDataService.GetWMDataService(context);

            if (wmService != null)
            {
                context.StartActivity(typeof(StockPortfolioActivity));
            }
        }

        [Export("fixedtermInvestment")]
        [Android.Webkit.JavascriptInterface]
        public void FixedTermInvestment()
        {

            wmDataService = new WMDataServiceFactory();
            wmService = wmDataService.GetWMDataService(context);

            if (wmService != null)
            {
                context.StartActivity(typeof(FixedTermInvestActivity));
            }
        }

        [Export("recurringdeposit")]
        [Android.Webkit.JavascriptInterface]
        public void RecurringDeposit()
        {
            wmDataService = new WMDataServiceFactory();
            wmService = wmDataService.GetWMDataService(context);

            if (wmService != null)
            {
                context.StartActivity(typeof(RecurringDepositActivity));
            }
        }

        [Export("bullionvaluation")]
        [Android.Webkit.JavascriptInterface]
        public void BullionValuation()
        {

            wmDataService = new WMDataServiceFactory();
            wmService = wmDataService.GetWMDataService(context);

            if (wmService != null)
            {
                context.StartActivity(typeof(BullionValuationActivity));
            }


        }

        [Export("ppfaccounts")]
        [Android.Webkit.JavascriptInterface]
        public void PPFAccounts()
        {
            // Y means a PPF asset class has already been seen; any other value triggers a home
            // data request, and its completion handler opens the screen.
            if (CommonValues.CheckPPF == "Y")
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);

                if (wmService != null)
                {
                    context.StartActivity(typeof(PPFAccountsActivity));
                }
            }
            else
            {
                // Group-wise request for the current group; the member 0 passed here is not used
                // in group mode.
                GetHomeData(true, CommonValues.GroupID, 0);
            }
        }

        private void GetHomeData(bool isGroupWise, int groupID, int membID)
        {
            string output = string.Empty;
            HomeInputInfo homeInputinfo = null;
            string toastMsg = string.Empty;
            try
            {
                // Group mode takes the group from CommonValues and clears the member; member mode
                // sends group 0 and stores the member globally. The groupID argument is replaced
                // in both cases.
                if (isGroupWise)
                {
                    groupID = CommonValues.GroupID;
                    membID = 0;
                    CommonValues.MemberID = 0;
                }
                else
                {
                    groupID = 0;
                    CommonValues.MemberID = membID;
                }

                homeInputinfo = new HomeInputInfo();
                homeInputinfo.IsGroupWise = isGroupWise;

                homeInputinfo.GroupID = groupID;
                homeInputinfo.MembID = membID;

                homeInputinfo.IFADetails = CommonValues.IFADetails;

                // The response arrives through commonJson_GetHomeJsonCompleted; exceptions thrown
                // while building or sending the request are swallowed, so nothing opens.
                CommonJson serviceCall = new CommonJson();
                serviceCall.GetHomeJsonCompleted += new CommonJson.HomeCompletedEventHandler(commonJson_GetHomeJsonCompleted);
                serviceCall.GetHomeJson(homeInputinfo);

            }
            catch (System.Exception ex)
            {
            }

        }

        private void commonJson_GetHomeJsonCompleted(object sender, GetHomeCompletedEventArgs e)
        {
            HomeOutputInfo homeInfo = null;
            try
            {
                HomeModel model = new HomeModel();
                homeInfo = e.Result;
                // On a missing or empty result, no activity is started.
                if (homeInfo == null || homeInfo.HomeResult == null || homeInfo.HomeResult.Count() == 0)
                {
                    homeInfo.HomeResult = null;
                }
                else
                {
                    model.HomeResult = new List<HomeItemInfo>(homeInfo.HomeResult);
                    List<string> msg = new List<string>();

                    Homeitem homeitem = null;
                    List<Homeitem> lstHomeItems = null;

                    lstHomeItems = new List<Homeitem>();
                    // Asset class IDs map to display order: 1 to 1, 2 to 2, 8 to 3, 5 to 4, 6 to
                    // 5, 11 to 6, 4 to 7 and 3 to 8; other IDs keep the default OrderId.
                    foreach (HomeItemInfo item in model.HomeResult)
                    {
                        homeitem = new Homeitem();
                        if (item.AssetClassID == 1)
                        {
                            homeitem.OrderId = 1;
                        }
                        if (item.AssetClassID == 2)
                        {
                            homeitem.OrderId = 2;
                        }

                        if (item.AssetClassID == 8)
                        {
                            homeitem.OrderId = 3;
                        }
                        if (item.AssetClassID == 5)
                        {
                            homeitem.OrderId = 4;
                        }
                        if (item.AssetClassID == 6)
                        {
                            homeitem.OrderId = 5;
                        }
                        // Class 11 marks PPF: CheckPPF becomes Y and the loop stops, so this item
                        // and any later ones are not added. Example: classes 1, 11 and 3 leave one
                        // item, for class 1.
                        if (item.AssetClassID == 11)
                        {
                            CommonValues.CheckPPF = "Y";
                            homeitem.OrderId = 6;
                            break;
                            
                        }
                        if (item.AssetClassID == 4)
                        {
                            homeitem.OrderId = 7;
                        }
                        if (item.AssetClassID == 3)
                        {
                            homeitem.OrderId = 8;
                        }
                        homeitem.AssetClassID = item.AssetClassID;
                        homeitem.AsOn = item.AsOn;
                        homeitem.Amount = item.Amount;
                        homeitem.AssetClassDesc = item.AssetClassDesc;
                        lstHomeItems.Add(homeitem);

                    }
                    // Both branches open PPFAccountsActivity when a service is available; the else
                    // branch also records N, so the flag shows that no class 11 was found.
                    if (CommonValues.CheckPPF == "Y")
                    {
                        wmDataService = new WMDataServiceFactory();
                        wmService = wmDataService.GetWMDataService(context);
                        if (wmService != null)
                        {
                            context.StartActivity(typeof(PPFAccountsActivity));

                        }
                    }
                    else
                    {
                        CommonValues.CheckPPF = "N";
                        wmDataService = new WMDataServiceFactory();
                        wmService = wmDataService.GetWMDataService(context);
                        if (wmService != null)
                        {
                            context.StartActivity(typeof(PPFAccountsActivity));

                        }

                    }
                }
            }
            catch (System.Exception ex)
            {
            }
        }

        [Export("searchmutualfund")]
        [Android.Webkit.JavascriptInterface]
        public void SearchMutualFund()
        {

            wmDataService = new WMDataServiceFactory();
            wmService = wmDataService.GetWMDataService(context);

            if (wmService != null)
            {
                context.StartActivity(typeof(SearchMutualFundActivity));
            }
        }

        [Export("mydocuments")]
        [Android.Webkit.JavascriptInterface]
        public void MyDocuments()
        {
            wmDataService = new WMDataServiceFactory();
            wmService = wmDataService.GetWMDataService(context);

            if (wmService != null)
            {
                Intent intent = new Intent(context, typeof(EDocketsActivity));
                intent.PutExtra("IsGroupWise", 1);

                context.StartActivity(intent);
            }
        }

        [Export("getoutstandingeventdata")]
        [Android.Webkit.JavascriptInterface]
        public void GetOutstandingEventData()
        {
            // To open the UpComing Events
            wmDataService = new WMDataServiceFactory();
            wmService = wmDataService.GetWMDataService(context);

            if (wmService != null)
            {
                Intent intent = new Intent(context, typeof(UpComingEventsActivity));
                //// pass the GroupID as part of intent
                intent.PutExtra("IsGroupWise", 1);
                // EventType 2 here and 1 in GetEventData is the only difference between the two
                // handlers; both send the current group as GroupMembID with IsGroupWise 1.
                intent.PutExtra("EventType", 2);
                intent.PutExtra("GroupMembID", CommonValues.GroupID);
                
                context.StartActivity(intent);
            }
        }

        [Export("geteventdata")]
        [Android.Webkit.JavascriptInterface]
        public void GetEventData()
        {
            //// To open the UpComing Events
            wmDataService = new WMDataServiceFactory();
            wmService = wmDataService.GetWMDataService(context);

            if (wmService != null)
            {
                Intent intent = new Intent(context, typeof(UpComingEventsActivity));
                //// pass the GroupID as part of intent
                intent.PutExtra("IsGroupWise", 1);
                intent.PutExtra("EventType", 1);
                intent.PutExtra("GroupMembID", CommonValues.GroupID);
                context.StartActivity(intent);
            }
        }

        [Export("getMessages")]
        [Android.Webkit.JavascriptInterface]
        public void GetMessages()
        {
            //// To open the Messages Activity.. 
            wmDataService = new WMDataServiceFactory();
            wmService = wmDataService.GetWMDataService(context);

            if (wmService != null)
            {
                // Opens the messages screen, subject to the same service check as the other
                // handlers.
                Intent intent = new Intent(context, typeof(MessagesActivity));
                context.StartActivity(intent);
            }
        }

        [Export("getWealthPortfolio")]
        [Android.Webkit.JavascriptInterface]
        public void GetWealthPortfolio()
        {
            wmDataService = new WMDataServiceFactory();
            wmService = wmDataService.GetWMDataService(context);

            if (wmService != null)
            {
                // Reopens the home screen, subject to the same service check.
                Intent intent = new Intent(context, typeof(HomeActivity));
                context.StartActivity(intent);

            }
        }

        [Export("website")]
        [Android.Webkit.JavascriptInterface]
        public void Website()
        {
            ConfigData configData = new ConfigData(context);

            string address = configData.ReadWeblink();

            Android.Net.Uri uri = Android.Net.Uri.Parse("http://" + address);
            Intent intent = new Intent(Intent.ActionView, uri);
            context.StartActivity(intent);
        }

        [Export("getnonlifeportfolio")]
        [Android.Webkit.JavascriptInterface]
        public void GetnNonLifePortfolio()
        {

            wmDataService = new WMDataServiceFactory();
            wmService = wmDataService.GetWMDataService(context);

            if (wmService != null)
            {
                // Opens the general insurance main page once the service check passes.
                Intent intent = new Intent(context, typeof(GeneralInsuranceMainPageActivity));
                context.StartActivity(intent);
            }

        }

        [Export("changepassword")]
        [Android.Webkit.JavascriptInterface]
        public void ChangePassword()
        {
            wmDataService = new WMDataServiceFactory();
            wmService = wmDataService.GetWMDataService(context);

            if (wmService != null)
            {
                Intent intent = new Intent(context, typeof(ChangePasswordActivity));

                context.StartActivity(intent);
            }
        }

        [Export("feedback")]
        [Android.Webkit.JavascriptInterface]
        public void Feedback()
        {
            wmDataService = new WMDataServiceFactory();
            wmService = wmDataService.GetWMDataService(context);

            if (wmService != null)
            {
                Intent intent = new Intent(context, typeof(FeedbackActivity));

                context.StartActivity(intent);
            }
        }


        #endregion
        
        /// <summary>
        /// Empty IRunnable implementation; calling it does nothing.
        /// </summary>
        public void Run()
        {
        }


    }
}

using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Newtonsoft.Json;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Started by SplashActivity for a stored group: it validates the group (IsValidGroupJson) as
    /// SplashActivity does and, past the same checks, opens the home page. Until then, or when the
    /// group is not valid, it shows the login page it inherits.
    /// </summary>
    [Activity(Label = "My Wealth", ScreenOrientation = ScreenOrientation.Portrait, NoHistory = true, Theme = "@style/Theme.Common")]
    public class MainActivity : UserLoginActivity
    {
        string grouID = "";

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            ConfigData configData = new ConfigData(this);
            grouID = configData.ReadGrouID();
            // With password access on, the group is cleared so the user signs in, as in SplashActivity.
            if (configData.ReadPassAuthontication() == "True")
            {
                configData.SaveGrouID("");
            }
            else if (!string.IsNullOrEmpty(grouID))
            {
                string schMaxDate = configData.ReadLastLogindate();
                if (schMaxDate == "")
                {
                    schMaxDate = "1/1/0001";
                }
                LoginReqInfo objLoginReqInfo = new LoginReqInfo();
                objLoginReqInfo.GrouID = Convert.ToInt32(grouID);
                objLoginReqInfo.IFADetails = configData.ReadActivationKey();
                objLoginReqInfo.Lastlogininput = Convert.ToDateTime(schMaxDate);
                objLoginReqInfo.LoginType = "A";
                objLoginReqInfo.Advisorflag = CommonValues.AdvisorFlag == "Corporate" ? CommonValues.AdvisorFlag : "MyWealth";
                WMServicesClient wmservice = new WMDataServiceFactory().GetWMDataService();
                wmservice.IsValidGroupJsonCompleted += wmService_IsValidGroupJsonCompleted;
                wmservice.IsValidGroupJsonAsync(JsonConvert.SerializeObject(objLoginReqInfo));
            }
        }

        private void wmService_IsValidGroupJsonCompleted(object sender, IsValidGroupJsonCompletedEventArgs e)
        {
            CommonFunctions commonFn = new CommonFunctions();
            try
            {
                LoginRespInfo objLoginRespInfo = JsonConvert.DeserializeObject<LoginRespInfo>(e.Result);
                if (objLoginRespInfo.Status == "S")
                {
                    // As in SplashActivity: the stored value (server date plus one month) expires a
                    // month later; the group is the stored one.
                    DateTime subscriptiondate = Convert.ToDateTime(new ConfigData(this).ReadSubscriptionDetails());
                    objLoginRespInfo.GrouID = Convert.ToInt32(grouID);
                    SignedIn(objLoginRespInfo, subscriptiondate, subscriptiondate.AddMonths(1));
                }
                else
                {
                    RunOnUiThread(() => commonFn.ShowAlert("My Wealth", "Invalid Customer", this));
                }
            }
            catch (Exception)
            {
                RunOnUiThread(() => commonFn.ShowAlert("My Wealth", commonFn.ExceptionMsg(), this));
            }
        }
    }
}

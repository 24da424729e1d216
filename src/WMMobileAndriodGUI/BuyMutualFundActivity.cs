/*
 * Renders an HTML buy page in a WebView from a BuyMutualFundModel and fills that model through a
 * chain of asynchronous WM service calls. The chain runs group members (cached lookup or a
 * LookUpType 1 request), then the transaction preference, then the BSE and NSE accounts of the
 * group. Each completed callback starts the next request, and the last one re-renders the page on
 * the UI thread and dismisses the shared progress dialog. The page answers in two ways: "hybrid:"
 * links, which re-request the accounts for the group or one member, and JScript2CSharp methods,
 * which copy the chosen account into CommonValues and open the next screen.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Webkit;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Buy screen: lists the BSE and NSE accounts of the group; choosing one opens the scheme
    /// screen of that exchange. CommonValues.SIPType "2" is a SIP, anything else a lumpsum buy.
    /// </summary>
    [Activity(Label = "BuyMutualFundActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class BuyMutualFundActivity : Activity
    {
        /// <summary>
        /// Kept as a field so OnCreate can hook GetAccountData to its onMemberIndexChanged
        /// delegate.
        /// </summary>
        private HybridWebViewClient webViewClient;
        /// <summary>
        /// Shared by every callback: each one fills part of it, and RenderPage reads the whole
        /// model.
        /// </summary>
        BuyMutualFundModel buymutualfundmodel;
        int groupID_M;
        /// <summary>
        /// Not assigned in this class, so it stays 0; the group-wise call that passes it replaces
        /// it with 0 anyway.
        /// </summary>
        int membID_M;
        /// <summary>
        /// One dialog shared by all steps; the steps that show it first check whether it is already
        /// showing.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept so callbacks and GetInvestorData, which run outside OnCreate, can reload the page.
        /// </summary>
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                CommonValues.isChartSelected = false;
                SetContentView(Resource.Layout.test);
                WebView webView = FindViewById<WebView>(Resource.Id.webView1);
                webView.Settings.JavaScriptEnabled = true;
                // Exposes the page bridges as window.JScript2CSharp and window.J2CMenu; they only
                // work because JavaScript was enabled on the line above.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");
                webstr = webView;
                webViewClient = new HybridWebViewClient();
                webView.SetWebViewClient(webViewClient);
                buymutualfundmodel = new BuyMutualFundModel();
                groupID_M = CommonValues.GroupID;
                buymutualfundmodel.ThemeType = CommonValues.ThemeType;
                buymutualfundmodel.IsActiveOnboarding = new ConfigData(this).ReadISOnboarding();

                // Members come from the cached lookup when there is one; either way the
                // transaction preference is asked next, then the accounts of the whole group.
                if (CommonValues.LookUpOutput != null)
                {
                    // Builds a new list from the cached rows, so adding or removing rows on the
                    // model leaves the cached list unchanged.
                    buymutualfundmodel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    GetTrnPrefer();
                }
                else
                {
                    // Shown here because GetGroupMembers shows no dialog itself; GetTrnPrefer
                    // later finds it showing and reuses it.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    GetGroupMembers(groupID_M);
                }
                webViewClient.onMemberIndexChanged += GetAccountData;

                // The first render happens before any response arrives, so the page shows only
                // what the model holds so far; the account callback renders it again once the
                // accounts are in.
                webView.LoadDataWithBaseURL("file:///android_asset/", RenderPage(), "text/html", "UTF-8", null);
            }
            catch (Exception ex)
            {
                CommonFunctions comfun = new CommonFunctions();
                // The exception text is not shown; the user gets the general message from
                // ExceptionMsg.
                RunOnUiThread(() => comfun.ShowAlert("My Wealth", comfun.ExceptionMsg(), this));
                if (progressDialog != null) progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Generates the HTML from the BuyMutualFund template, HTML-decodes it, then fills the
        /// [Caption] placeholder: SIPType "2" gives "SIP Mutual Fund", and any other value, such as
        /// "1", gives "Buy Mutual Fund".
        /// </summary>
        string RenderPage()
        {
            var buymutfund = new BuyMutualFund { Model = buymutualfundmodel };
            string page = WebUtility.HtmlDecode(buymutfund.GenerateString());
            return page.Replace("[Caption]", CommonValues.SIPType == "2" ? "SIP Mutual Fund" : "Buy Mutual Fund");
        }

        /// <summary>
        /// Opens the investor onboarding form for the first member of the group.
        /// </summary>
        public void GetInvestorData()
        {
            Security objSecurity = new Security();
            ConfigData _configData = new ConfigData(this);
            // IFA details are read as "distID~email", so "25~x" gives distID 25; a non-numeric
            // first part throws here.
            int distID = Convert.ToInt32(_configData.ReadIFADetails().Split('~')[0]);
            string themetype = _configData.ReadThemeType();
            // Encrypt256 puts a fresh random IV in front of the cipher text, so the encrypted id
            // differs on every call.
            string Encry_IFAID = objSecurity.Encrypt256(Convert.ToString("ENCRYPTION_KEY_PLACEHOLDER"), Convert.ToString(distID));
            int GrouId = CommonValues.GroupID;
            // Takes the first lookup row, so LookUpResult must hold at least one member.
            int MembId = Convert.ToInt32(buymutualfundmodel.LookUpResult[0].LookUpID);
            string ApplicationName = PackageManager.GetPackageInfo(PackageName, 0).ApplicationInfo.LoadLabel(PackageManager);
            string MobileNo = _configData.ReadMobileNumber();
            string IFAEmailID = _configData.ReadIFADetails();
            try
            {
                // With no '~' in the details, index 1 is out of range and the catch below leaves
                // the email empty.
                IFAEmailID = IFAEmailID.Split('~')[1];
            }
            catch
            {
                IFAEmailID = "";
            }
            // This method is reached from the JavaScript bridge, whose calls run off the UI
            // thread, so the WebView load is posted to the UI thread.
            RunOnUiThread(() =>
            {
                // Each text value is URL-encoded; the Base64 id can hold '+', '/' and '=', which
                // would otherwise change meaning in a query string.
                webstr.LoadUrl("https://ifaonboarding.example/" + "InvestoreInformation/InvestorInformations?IFAID=" + WebUtility.UrlEncode(Encry_IFAID) + "&GrouId=" + GrouId + "&MembId=" + MembId + "&ThemeType=" + WebUtility.UrlEncode(themetype) + "&ApplicationName=" + WebUtility.UrlEncode(ApplicationName) + "&MobileNo=" + WebUtility.UrlEncode(MobileNo) + "&IFAEmailID=" + WebUtility.UrlEncode(IFAEmailID));
            });
        }

        /// <summary>
        /// Serializes TxnPreferInputInfo to JSON for the JSON endpoint; the answer arrives in
        /// wmService_GetTrnPreferNSEBSEJsonCompleted. If the factory gives no client, nothing is
        /// sent.
        /// </summary>
        private void GetTrnPrefer()
        {
            try
            {
                TxnPreferInputInfo trnpreferInput = new TxnPreferInputInfo();
                trnpreferInput.IFADetails = CommonValues.IFADetails;
                WMServicesClient wmService = new WMDataServiceFactory().GetWMDataService(this);
                string strOutput = JsonConvert.SerializeObject(trnpreferInput);
                if (wmService != null)
                {
                    if (progressDialog == null || !progressDialog.IsShowing)
                        progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    // Subscribes before starting the call so the completion cannot be missed.
                    wmService.GetTrnPreferNSEBSEJsonCompleted += wmService_GetTrnPreferNSEBSEJsonCompleted;
                    wmService.GetTrnPreferNSEBSEJsonAsync(strOutput);
                }
            }
            catch (Exception ex)
            {
                CommonFunctions comfun = new CommonFunctions();
                RunOnUiThread(() => comfun.ShowAlert("My Wealth", comfun.ExceptionMsg(), this));
                if (progressDialog != null) progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// A null or empty Result, or an empty ISPrefer, marks the model NoRecordFound and leaves
        /// TrnPrefer unset. Either way the accounts are requested next, so the account list still
        /// loads without a preference.
        /// </summary>
        private void wmService_GetTrnPreferNSEBSEJsonCompleted(object sender, GetTrnPreferNSEBSEJsonCompletedEventArgs e)
        {
            try
            {
                TxnPreferOutputInfo trnpreferOutput = null;
                if (e.Result != "" && e.Result != null)
                {
                    trnpreferOutput = JsonConvert.DeserializeObject<TxnPreferOutputInfo>(e.Result);
                }
                if (trnpreferOutput == null || trnpreferOutput.ISPrefer == "")
                {
                    buymutualfundmodel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    buymutualfundmodel.TrnPrefer = trnpreferOutput.ISPrefer;
                    buymutualfundmodel.isKYCnDocsts = trnpreferOutput.ISKYCndocsts.ToString();
                }
                // Passes true, so GetAccountData uses CommonValues.GroupID and member 0 whatever
                // groupID_M and membID_M hold.
                GetAccountData(true, groupID_M, membID_M);
            }
            catch (Exception ex)
            {
                CommonFunctions comfun = new CommonFunctions();
                RunOnUiThread(() => comfun.ShowAlert("My Wealth", comfun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// LookUpType 1 with IsHeadMemb "1" asks for the members of the group.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            try
            {
                // The request asks for the group's members with an empty GroupCode; the answer
                // arrives in wmService_GetLookUpCompleted.
                LookUpInputInfo lookUpInput = new LookUpInputInfo();
                lookUpInput.LookUpType = 1;
                lookUpInput.Filters = new ParameterInfo[] {
                         new ParameterInfo{ParamName="GroupID",ParamValue=groupMembID.ToString()},
                         new ParameterInfo{ParamName="GroupCode",ParamValue=""},
                         new ParameterInfo{ParamName="IsHeadMemb",ParamValue="1"}
                };
                lookUpInput.IFADetails = CommonValues.IFADetails;
                // Unlike the JSON requests, this client is taken from the factory without a
                // context.
                WMServicesClient wmService = new WMDataServiceFactory().GetWMDataService();
                if (wmService != null)
                {
                    wmService.GetLookUpCompleted += wmService_GetLookUpCompleted;
                    wmService.GetLookUpAsync(lookUpInput);
                }
            }
            catch (Exception ex)
            {
                CommonFunctions comfun = new CommonFunctions();
                RunOnUiThread(() => comfun.ShowAlert("My Wealth", comfun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        private void wmService_GetLookUpCompleted(object sender, GetLookUpCompletedEventArgs e)
        {
            try
            {
                // A null Result or LookUpResult throws here and ends in the alert below, so the
                // preference and account steps never run.
                buymutualfundmodel.LookUpResult = new List<LookUpItemInfo>(e.Result.LookUpResult);
                GetTrnPrefer();
            }
            catch (Exception ex)
            {
                CommonFunctions comfun = new CommonFunctions();
                RunOnUiThread(() => comfun.ShowAlert("My Wealth", comfun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Group-wise asks for the accounts of the whole group (member 0); otherwise only the
        /// member's (group 0).
        /// </summary>
        private void GetAccountData(bool isGroupWise, int groupID, int membID)
        {
            // Reached from the preference callback and from page links. For example, GetHomeData
            // "0~57" gives group 0 and member 57, with CommonValues.MemberID 57; "1~57" gives
            // CommonValues.GroupID and member 0.
            try
            {
                if (isGroupWise)
                {
                    groupID = CommonValues.GroupID;
                    membID = 0;
                    // Shared state records the current filter, with 0 meaning the whole group.
                    CommonValues.MemberID = 0;
                }
                else
                {
                    groupID = 0;
                    CommonValues.MemberID = membID;
                }
                BSEAccountInputInfo accountInput = new BSEAccountInputInfo();
                accountInput.GrouID = groupID;
                accountInput.MembID = membID;
                accountInput.IFADetails = CommonValues.IFADetails;
                WMServicesClient wmService = new WMDataServiceFactory().GetWMDataService(this);
                string strOutput = JsonConvert.SerializeObject(accountInput);
                if (wmService != null)
                {
                    if (progressDialog == null || !progressDialog.IsShowing)
                        progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    // A handler is added on every call, including each member change from the
                    // page.
                    wmService.GetBSEAccountDetailsJsonCompleted += wmService_GetAccountDataJsonCompleted;
                    wmService.GetBSEAccountDetailsJsonAsync(strOutput);
                }
            }
            catch (Exception ex)
            {
                CommonFunctions comfun = new CommonFunctions();
                RunOnUiThread(() => comfun.ShowAlert("My Wealth", comfun.ExceptionMsg(), this));
                if (progressDialog != null) progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Handles each exchange separately: a null or empty array gives an empty list and sets
        /// NoRecordFound. The flag is set when either list is empty, while the other list keeps its
        /// rows.
        /// </summary>
        private void wmService_GetAccountDataJsonCompleted(object sender, GetBSEAccountDetailsJsonCompletedEventArgs e)
        {
            try
            {
                BSEAccountOutputInfo accountOutput = null;
                if (e.Result != "" && e.Result != null)
                {
                    accountOutput = JsonConvert.DeserializeObject<BSEAccountOutputInfo>(e.Result);
                }
                if (accountOutput == null || accountOutput.NSEAccountDeta == null || accountOutput.NSEAccountDeta.Length == 0)
                {
                    buymutualfundmodel.NSEResult = new List<NSEAccountInfo>();
                    buymutualfundmodel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    buymutualfundmodel.NSEResult = new List<NSEAccountInfo>(accountOutput.NSEAccountDeta);
                }
                if (accountOutput == null || accountOutput.BSEAccountData == null || accountOutput.BSEAccountData.Length == 0)
                {
                    buymutualfundmodel.BSEResult = new List<BSEAccountInfo>();
                    buymutualfundmodel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    buymutualfundmodel.BSEResult = new List<BSEAccountInfo>(accountOutput.BSEAccountData);
                }

                // The page is built on the callback thread; only the WebView load and the dismiss
                // are posted to the UI thread.
                string page = RenderPage();
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                    progressDialog.Dismiss();
                });
            }
            catch (Exception ex)
            {
                CommonFunctions comfun = new CommonFunctions();
                RunOnUiThread(() => comfun.ShowAlert("My Wealth", comfun.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Handles "hybrid:Method?args" links of the page.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);
            /// <summary>
            /// Null until OnCreate subscribes; the GetHomeData case checks it before calling.
            /// </summary>
            public MemberIndexChanged onMemberIndexChanged;

            /// <summary>
            /// Returns false for other URLs, so the WebView loads them normally, including the
            /// onboarding page. "hybrid:GetHomeData?1~0" splits into "GetHomeData" and "1~0". Any
            /// hybrid link, known or not, returns true, so the WebView does not navigate to it.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string schemeName = "hybrid:";
                if (!url.StartsWith(schemeName)) return false;
                string[] arguments = url.Substring(schemeName.Length).Split('?');
                switch (arguments[0])
                {
                    case "GetHomeData":
                        // "flag~memberID": flag 1 is the whole group.
                        string[] passValues = arguments[1].Split('~');
                        if (onMemberIndexChanged != null)
                        {
                            // Any flag other than "0" counts as group-wise.
                            onMemberIndexChanged(passValues[0] != "0", CommonValues.GroupID, Convert.ToInt32(passValues[1]));
                        }
                        break;
                    case "SetChart":
                        // "SetChart?1" sets the flag; any other argument clears it.
                        CommonValues.isChartSelected = arguments[1] == "1";
                        break;
                }
                return true;
            }
        }

        /// <summary>
        /// Methods exported to the page as window.JScript2CSharp.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;
            private BuyMutualFundActivity cma;
            WMServicesClient wmService = null;
            private WMDataServiceFactory wmDataService = null;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                // The cast requires the bridge to be built with a BuyMutualFundActivity as its
                // context.
                cma = (BuyMutualFundActivity)context;
            }

            /// <summary>
            /// A BSE account was chosen: info1 "BSEID : code - names - holding", info2 member,
            /// info3 registration, info4-7 bank account, bank, IFSC, email, info8 client code,
            /// info9 bank logo, info10 holding pattern, DistID "distID~logiDetaID".
            /// </summary>
            [Java.Interop.Export("getmfscheme")]
            [JavascriptInterface]
            public void GetMFScheme(Java.Lang.String info1, Java.Lang.String info2, Java.Lang.String info3, Java.Lang.String info4, Java.Lang.String info5, Java.Lang.String info6, Java.Lang.String info7, Java.Lang.String info8, Java.Lang.String info9, Java.Lang.String info10, Java.Lang.String DistID)
            {
                try
                {
                    wmDataService = new WMDataServiceFactory();
                    // The client is only checked for null and makes no request here; without a
                    // client the choice is ignored.
                    wmService = wmDataService.GetWMDataService(context);
                    if (wmService != null)
                    {
                        CommonValues.BSECODE = info8.ToString();
                        CommonValues.AccountDetail = info1.ToString();
                        CommonValues.CustRegiID = info3.ToString();
                        CommonValues.MemberID = Convert.ToInt32(info2.ToString());
                        CommonValues.BankAccountNo = info4.ToString();
                        CommonValues.BankName = info5.ToString();
                        CommonValues.NEFTCode = info6.ToString();
                        CommonValues.BSEEmail = info7.ToString();
                        CommonValues.BankLogo = info9.ToString();
                        // Clears cached folio and fund data and the AMC id, so the next screen
                        // loads them again for the newly chosen account.
                        CommonValues.LookUpFolioPData = null;
                        CommonValues.LookUpFundInfoData = null;
                        CommonValues.AMCID = 0;
                        // DistID is optional. "12~34" gives DistID 12 and LogiDetaID 34; a value
                        // without '~' throws and ends in the alert.
                        if (DistID.ToString().Trim() != "")
                        {
                            CommonValues.DistID = Convert.ToInt32(DistID.ToString().Trim().Split('~')[0]);
                            CommonValues.LogiDetaID = Convert.ToInt32(DistID.ToString().Trim().Split('~')[1]);
                        }
                        // SIPType "2" opens the BSE SIP order screen; any other value opens the
                        // lumpsum scheme screen.
                        Intent intent = new Intent(context, CommonValues.SIPType == "2" ? typeof(BSESIPOrderActivity) : typeof(BuyMutualFundMFSchemeActivity));
                        context.StartActivity(intent);
                    }
                }
                catch (Exception ex)
                {
                    CommonFunctions comfun = new CommonFunctions();
                    // Shown directly from the bridge thread, unlike ToastMessage, which posts its
                    // alert to the UI thread.
                    comfun.ShowAlert("My Wealth", comfun.ExceptionMsg(), context);
                }
            }

            /// <summary>
            /// An NSE account was chosen: info1 "NSE IIN : iin - names - holding", then as
            /// getmfscheme up to info7.
            /// </summary>
            [Java.Interop.Export("getnsescheme")]
            [JavascriptInterface]
            public void GetNSEScheme(Java.Lang.String info1, Java.Lang.String info2, Java.Lang.String info3, Java.Lang.String info4, Java.Lang.String info5, Java.Lang.String info6, Java.Lang.String info7, Java.Lang.String info8)
            {
                // This method has no try/catch, so a parse failure below is not caught here.
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    CommonValues.NSEIINCode = info1.ToString().Split('-')[0].Split(':')[1];
                    CommonValues.NSEAccountDetail = info1.ToString();
                    CommonValues.NSECustRegiID = info3.ToString();
                    CommonValues.MemberID = Convert.ToInt32(info2.ToString());
                    CommonValues.NSEBankAccountNo = info4.ToString();
                    CommonValues.NSEBankName = info5.ToString();
                    CommonValues.NSEIFSCCode = info6.ToString();
                    CommonValues.BSEEmail = info7.ToString();
                    CommonValues.NSEIIN = CommonValues.NSEAccountDetail.Split(':')[1].Split('-')[0];
                    CommonValues.LookUpFolioPData = null;
                    CommonValues.LookUpFundInfoData = null;
                    // This AMC id is a string, unlike the integer CommonValues.AMCID reset for
                    // BSE.
                    CommonValues.NACAMCID = "0";
                    Intent intent = new Intent(context, typeof(NSESchemeDetailActivity));
                    context.StartActivity(intent);
                }
            }

            [Java.Interop.Export("getinvestoraccountdetail")]
            [JavascriptInterface]
            public void GetInvestorAccountDetail()
            {
                // The activity builds the onboarding URL and loads it into this page's WebView.
                cma.GetInvestorData();
            }

            [Java.Interop.Export("toastmessage")]
            [JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions comfun = new CommonFunctions();
                // Convert.ToString turns the Java string into text; the alert is posted to the UI
                // thread because bridge calls run off it.
                cma.RunOnUiThread(() => comfun.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }
        }
    }
}

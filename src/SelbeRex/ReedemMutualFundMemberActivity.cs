/*
 * Shows a web page of a group's mutual fund accounts for redeeming (OrderType 2) or switching (any
 * other value), rendered from one shared BuyMutualFundModel by the BuyMutualFund template.
 * OnCreate renders a first page, then either uses the cached lookup and fetches the transaction
 * preference, or fetches the group members on a background thread. Both completion handlers end in
 * GetAccountData, whose own completion fills the NSE and BSE account lists and reloads the page on
 * the UI thread. HybridWebViewClient turns "hybrid:" links from the page into calls back into this
 * activity, and JScript2CSharp lets page script copy a chosen account into CommonValues and open a
 * redeem screen. The static CommonValues fields and the single progressDialog are shared by every
 * step.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Webkit;
using Java.IO;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using WMMobileAndriodGUI;
using WMMobileAndriodGUI.Views;
using SelbeRex.Views;
using Environment = Android.OS.Environment;

namespace SelbeRex
{
    /// <summary>
    /// Locks the screen to portrait and applies the common theme to this activity.
    /// </summary>
    [Activity(Label = "ReedemMutualFundMemberActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait,Theme="@style/Theme.Common")]
    public class ReedemMutualFundMemberActivity : Activity
    {
        /// <summary>
        /// Kept as a field so OnCreate can hook GetAccountData onto its member-change delegate.
        /// </summary>
        private HybridWebViewClient webViewClient;
        /// <summary>
        /// Each completion handler writes into this one model, and every page render regenerates
        /// the whole HTML from it.
        /// </summary>
        BuyMutualFundModel buymutualfundmodel;
        /// <summary>
        /// Copied from CommonValues.GroupID in OnCreate and passed along the fetch chain.
        /// </summary>
        int groupID_M;
        /// <summary>
        /// Never assigned here, so it stays 0; when GetAccountData runs group-wise it sets the
        /// member ID to 0 anyway.
        /// </summary>
        int membID_M;
        /// <summary>
        /// One dialog shared by the whole fetch chain; GetAccountData checks whether it is still
        /// showing to decide whether to start its own thread.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// Public reference to the WebView, used by GetInvestorData and the account completion
        /// handler to load content after OnCreate returns.
        /// </summary>
        public WebView webstr;
        /// <summary>
        /// 2 gives the "Redeem Mutual Funds" caption; any other value gives "Switch Mutual Funds".
        /// </summary>
        int OrderType;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);

                // Resets the chart flag so OnPageFinished reports false until the page sends
                // SetChart with 1.
                CommonValues.isChartSelected = false;
                SetContentView(Resource.Layout.test);
                WebView webView = FindViewById<WebView>(Resource.Id.webView1);
                webView.Settings.JavaScriptEnabled = true;
                // The second argument is the name page script uses to call the exported methods of
                // JScript2CSharp.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");
                webstr = webView;
                webViewClient = new HybridWebViewClient();
                webView.SetWebViewClient(webViewClient);
                buymutualfundmodel = new BuyMutualFundModel();
                groupID_M = CommonValues.GroupID;
                OrderType = CommonValues.OrderType;
                buymutualfundmodel.Ordertype = OrderType;
                buymutualfundmodel.ThemeType = CommonValues.ThemeType;

                // With a cached lookup, the member list is already known and only the transaction
                // preference is fetched; otherwise the members are fetched first.
                if (CommonValues.LookUpOutput != null)
                {
                    // Building a new List copies the cached items, so the model holds its own
                    // list.
                    buymutualfundmodel.LookUpResult = new List<Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    GetTrnPrefer();
                }
                else
                {
                    // The dialog is shown before the thread starts, so when the chain reaches
                    // GetAccountData it is still showing and that call is made directly instead of
                    // on a second thread.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new System.Threading.Thread(new System.Threading.ThreadStart(delegate
                    {
                        GetGroupMembers(groupID_M);

                    })).Start();
                }
                // Subscribed so a "hybrid:GetHomeData" link from the page reloads accounts for the
                // group or for one member.
                webViewClient.onMemberIndexChanged += GetAccountData;

                // The first render uses whatever the model holds now; the account completion
                // handler renders again once the NSE and BSE lists arrive.
                var buymutfund = new BuyMutualFund { Model = buymutualfundmodel };
                // The generated markup is HTML-decoded before the [Caption] token is replaced.
                string page = WebUtility.HtmlDecode(buymutfund.GenerateString());
                if (OrderType == 2)
                {
                    page = page.Replace("[Caption]", "Redeem Mutual Funds");
                }
                else
                {
                    page = page.Replace("[Caption]", "Switch Mutual Funds");
                }
                // The asset base URL lets relative script and style references in the page load
                // from the app's assets.
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);

            }
            catch (Exception ex)
            {
                CommonFunctions comfun = new CommonFunctions();
                // The alert is posted to the UI thread because this catch can also run while a
                // background step is in progress.
                RunOnUiThread(() =>
                {
                    comfun.ShowAlert("My Wealth", comfun.ExceptionMsg(), this);
                    return;
                });
                progressDialog.Dismiss();
            }
        }

        public void GetInvestorData()
        {
            int distID = 0;
            string Encry_IFAID = "";
            Security objSecurity = new Security();
            ConfigData _configData = new ConfigData(this);
            distID = Convert.ToInt32(_configData.ReadIFADetails().Split('~')[0]);
            string themetype = _configData.ReadThemeType();
            Encry_IFAID = objSecurity.Encrypt256(Convert.ToString("ENCRYPTION_KEY_PLACEHOLDER"), Convert.ToString(distID));
            int GrouId = CommonValues.GroupID;
            // Reads index 0, so an empty lookup list throws ArgumentOutOfRangeException here.
            int MembId = Convert.ToInt32(buymutualfundmodel.LookUpResult[0].LookUpID);
            string ApplicationName = PackageManager.GetPackageInfo(PackageName, 0).ApplicationInfo.LoadLabel(PackageManager);
            string MobileNo = _configData.ReadMobileNumber();
            string IFAEmailID = _configData.ReadIFADetails();

            try
            {
                // A details string with no '~' has no index 1; the catch turns that into an empty
                // email.
                IFAEmailID = IFAEmailID.Split('~')[1];
            }
            catch
            {
                IFAEmailID = "";
            }
            Java.Lang.Thread.Sleep(1000);
            // LoadUrl is posted to the UI thread because this method is reached from the
            // JavaScript bridge, which does not run on it.
            RunOnUiThread(() =>
            {
                // Every text value is URL-encoded before it goes into the query string.
                webstr.LoadUrl("https://ifaonboarding.example/" + "InvestoreInformation/InvestorInformations?IFAID=" + WebUtility.UrlEncode(Encry_IFAID) + "&GrouId=" + GrouId + "&MembId=" + MembId + "&ThemeType=" + WebUtility.UrlEncode(themetype) + "&ApplicationName=" + WebUtility.UrlEncode(ApplicationName) + "&MobileNo=" + WebUtility.UrlEncode(MobileNo) + "&IFAEmailID=" + WebUtility.UrlEncode(IFAEmailID));
            });
        }

        /// <summary>
        /// Despite its name, Path holds the PDF content as Base64, not a file path. Non-empty input
        /// is decoded, written to the public Downloads folder under a random name, confirmed with a
        /// toast and opened in a PDF viewer. Empty input shows an alert instead, and text that is
        /// not valid Base64 makes Convert.FromBase64String throw FormatException.
        /// </summary>
        public void GetKYCReport(string Path)
        {
            if (Path != "")
            {
                byte[] data = Convert.FromBase64String(Path);
                Random rd = new Random();
                // Random.Next returns a non-negative int, giving a name such as "1234567.pdf".
                string FileName = rd.Next().ToString() + ".pdf";
                string doc = System.IO.Path.Combine(System.IO.Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, Android.OS.Environment.DirectoryDownloads).ToString(), FileName);

                System.IO.File.WriteAllBytes(doc, data);
                RunOnUiThread(() =>
                {
                    Android.Widget.Toast.MakeText(this, "Downloaded successfully " + FileName, Android.Widget.ToastLength.Short).Show();
                });
                Android.Net.Uri path = Android.Net.Uri.FromFile(new Java.IO.File(doc));
                Intent pdfOpenintent = new Intent(Intent.ActionView);
                pdfOpenintent.SetDataAndType(path, "application/pdf");
                // NewTask starts the viewer in its own task.
                pdfOpenintent.SetFlags(ActivityFlags.NewTask);
                StartActivity(pdfOpenintent);
                return;
            }
            else
            {
                AlertDialog.Builder alert = new AlertDialog.Builder(this);
                alert.SetMessage("Technical Issue! Please try again later.");
                // The Ok button only closes the dialog.
                alert.SetPositiveButton("Ok", (s, ev) => { return; });
                alert.Show();
            }
        }

        #region GetTrnPrefer
        /// <summary>
        /// Serializes an input holding only IFADetails to JSON and sends it on a background thread
        /// after showing the wait dialog. wmService_GetTrnPreferNSEBSEJsonCompleted continues the
        /// chain. If the factory returns null, no request is sent and no dialog is shown.
        /// </summary>
        private void GetTrnPrefer()
        {
            string strOutput = string.Empty;
            WMDataServiceFactory wmDataService = null;
            WMServicesClient wmService = null;
            Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferInputInfo trnpreferInput = null;

            try
            {
                trnpreferInput = new Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferInputInfo();
                trnpreferInput.IFADetails = CommonValues.IFADetails;
                

                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(this);
                strOutput = JsonConvert.SerializeObject(trnpreferInput);
                if (wmService != null)
                {
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new System.Threading.Thread(new System.Threading.ThreadStart(delegate
                    {
                        // The handler is attached before the async call starts, so the completion
                        // cannot be raised before anything is listening.
                        wmService.GetTrnPreferNSEBSEJsonCompleted += wmService_GetTrnPreferNSEBSEJsonCompleted;
                        wmService.GetTrnPreferNSEBSEJsonAsync(strOutput);

                    })).Start();
                }
            }
            catch (Exception ex)
            {
                CommonFunctions comfun = new CommonFunctions();
                RunOnUiThread(() =>
               {
                   comfun.ShowAlert("My Wealth", comfun.ExceptionMsg(), this);
                   return;
               });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// A null or empty result, or an empty ISPrefer, marks the model NoRecordFound. Otherwise
        /// it stores the preference and the KYC-and-documents status. Either way it goes on to load
        /// the group-wide accounts.
        /// </summary>
        private void wmService_GetTrnPreferNSEBSEJsonCompleted(object sender, GetTrnPreferNSEBSEJsonCompletedEventArgs e)
        {
            Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferOutputInfo trnpreferOutput = null;
            try
            {
                string result;
                result = e.Result;
                if (result!="" && result!=null)
                {
                    trnpreferOutput = Newtonsoft.Json.JsonConvert.DeserializeObject<Bralerio.AppServices.Info.JalmeVia.WM.TxnPreferOutputInfo>(result);
                }
                // This check and the next one test the same condition; the first sets TrnPrefer
                // and the second sets isKYCnDocsts.
                if (trnpreferOutput == null || trnpreferOutput.ISPrefer == "")
                {
                    buymutualfundmodel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    buymutualfundmodel.TrnPrefer = trnpreferOutput.ISPrefer;
                }

                if (trnpreferOutput == null || trnpreferOutput.ISPrefer == "")
                {
                    buymutualfundmodel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    buymutualfundmodel.isKYCnDocsts = trnpreferOutput.ISKYCndocsts.ToString();
                }

                // Runs group-wise while the dialog from GetTrnPrefer is still showing, so
                // GetAccountData sends its request directly.
                GetAccountData(true, groupID_M, membID_M);
            }
            catch (Exception ex)
            {
                CommonFunctions comfun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    comfun.ShowAlert("My Wealth", comfun.ExceptionMsg(), this);
                    return;
                });
                progressDialog.Dismiss();
            }
        }
        #endregion

        #region GetLookUp
        /// <summary>
        /// Runs on the background thread started by OnCreate. It asks for lookup type 1, filtered
        /// by the group ID, an empty group code and IsHeadMemb "1", and leaves the result to
        /// wmService_GetLookUpCompleted. Unlike the other calls, it gets the service without
        /// passing a context.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            WMServicesClient wmService = null;
            Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo lookUpInput = null;
            try
            {
                lookUpInput = new Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo();
                lookUpInput.LookUpType = 1;
                lookUpInput.Filters = new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo[] {
                         new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo{ParamName="GroupID",ParamValue=groupMembID.ToString()},
                         new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo{ParamName="GroupCode",ParamValue=""},
                         new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo{ParamName="IsHeadMemb",ParamValue="1"}
                };
                lookUpInput.IFADetails = CommonValues.IFADetails;
                WMDataServiceFactory wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService();
                if (wmService != null)
                {
                    wmService.GetLookUpCompleted += wmService_GetLookUpCompleted;
                    wmService.GetLookUpAsync(lookUpInput);
                }
            }
            catch (Exception ex)
            {
                CommonFunctions comfun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    comfun.ShowAlert("My Wealth", comfun.ExceptionMsg(), this);
                    return;
                });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Stores the member list in the model, then loads the group-wide accounts. A null result
        /// or a null LookUpResult throws while the list is built, and the catch shows the alert
        /// instead.
        /// </summary>
        private void wmService_GetLookUpCompleted(object sender, GetLookUpCompletedEventArgs e)
        {
            Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo lookUpOutput = null;

            try
            {
                lookUpOutput = e.Result;
                buymutualfundmodel.LookUpResult = new List<Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo>(lookUpOutput.LookUpResult);

                GetAccountData(true, groupID_M, membID_M);
            }
            catch (Exception ex)
            {
                CommonFunctions comfun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    comfun.ShowAlert("My Wealth", comfun.ExceptionMsg(), this);
                    return;
                });
                progressDialog.Dismiss();
            }
        }
        #endregion GetLookUp

        #region GetAccountData
        /// <summary>
        /// Group-wise calls ignore the passed IDs: the group comes from CommonValues and the member
        /// is 0. Member calls send group 0 and the given member. Example: the page opens
        /// "hybrid:GetHomeData?0~57", so isGroupWise is false and the request goes with GrouID 0
        /// and MembID 57. CommonValues.MemberID becomes 57, and OnPageFinished later sends it back
        /// to the page.
        /// </summary>
        private void GetAccountData(bool isGroupWise, int groupID, int membID)
        {
            string strOutput = string.Empty;
            WMDataServiceFactory wmDataService = null;
            WMServicesClient wmService = null;
            Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo accountInput = null;

            try
            {
                if (isGroupWise)
                {
                    groupID = CommonValues.GroupID;
                    membID = 0;
                    // CommonValues.MemberID is what OnPageFinished passes to SetValues, so the
                    // page learns which member is selected.
                    CommonValues.MemberID = 0;
                }
                else
                {
                    groupID = 0;
                    CommonValues.MemberID = membID;
                }
                accountInput = new Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInputInfo();
                accountInput.GrouID = groupID;
                accountInput.MembID = membID;
                accountInput.IFADetails = CommonValues.IFADetails;
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(this);
                strOutput = JsonConvert.SerializeObject(accountInput);
                if (wmService != null)
                {
                    // A dialog still showing means an earlier step already runs off the UI thread,
                    // so the request is sent here; otherwise this call came from the page, and it
                    // shows a dialog and starts its own thread.
                    if (progressDialog != null && progressDialog.IsShowing)
                    {
                        wmService.GetBSEAccountDetailsJsonCompleted += wmService_GetAccountDataJsonCompleted;
                        wmService.GetBSEAccountDetailsJsonAsync(strOutput);
                    }
                    else
                    {
                        progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                        new System.Threading.Thread(new System.Threading.ThreadStart(delegate
                        {
                            wmService.GetBSEAccountDetailsJsonCompleted += wmService_GetAccountDataJsonCompleted;
                            wmService.GetBSEAccountDetailsJsonAsync(strOutput);

                        })).Start();
                    }
                }
            }
            catch (Exception ex)
            {
                CommonFunctions comfun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    comfun.ShowAlert("My Wealth", comfun.ExceptionMsg(), this);
                    return;
                });
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Deserializes the account details. A missing or empty NSE list or BSE list is replaced by
        /// an empty list and flags NoRecordFound, so the template always gets non-null lists. The
        /// page is then regenerated with the same caption rule as OnCreate, loaded on the UI
        /// thread, and the dialog is closed.
        /// </summary>
        private void wmService_GetAccountDataJsonCompleted(object sender, GetBSEAccountDetailsJsonCompletedEventArgs e)
        {
            Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo accountOutput = null;
            try
            {
                string result;
                result = e.Result;
                if (result!="" && result != null)
                {
                    accountOutput = Newtonsoft.Json.JsonConvert.DeserializeObject<Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountOutputInfo>(result);
                }
                // NSEAccountDeta is the NSE list of the response; only the BSE list uses the name
                // BSEAccountData.
                if (accountOutput == null || accountOutput.NSEAccountDeta==null || accountOutput.NSEAccountDeta.Count() == 0)
                {
                    buymutualfundmodel.NSEResult = new List<Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountInfo>();
                    buymutualfundmodel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    buymutualfundmodel.NSEResult = new List<Bralerio.AppServices.Info.JalmeVia.WM.NSEAccountInfo>(accountOutput.NSEAccountDeta);
                }

                if (accountOutput == null || accountOutput.BSEAccountData == null || accountOutput.BSEAccountData.Count() == 0)
                {
                    buymutualfundmodel.BSEResult = new List<Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInfo>();
                    buymutualfundmodel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    buymutualfundmodel.BSEResult = new List<Bralerio.AppServices.Info.JalmeVia.WM.BSEAccountInfo>(accountOutput.BSEAccountData);
                }

                var buymutfund = new BuyMutualFund { Model = buymutualfundmodel };
                string page = WebUtility.HtmlDecode(buymutfund.GenerateString());
                if (OrderType == 2)
                {
                    page = page.Replace("[Caption]", "Redeem Mutual Funds");
                }
                else
                {
                    page = page.Replace("[Caption]", "Switch Mutual Funds");
                }
                // WebView calls must run on the UI thread, and this handler may be raised on
                // another one.
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });


                RunOnUiThread(() =>
                {
                    progressDialog.Hide();
                });
                progressDialog.Dismiss();
            }
            catch (Exception ex)
            {
                CommonFunctions comfun = new CommonFunctions();
                RunOnUiThread(() =>
                {
                    comfun.ShowAlert("My Wealth", comfun.ExceptionMsg(), this);
                    return;
                });
                progressDialog.Dismiss();
            }
        }
        #endregion GetAccountData


        /// <summary>
        /// Intercepts links that start with "hybrid:" and runs the named action; any other URL
        /// returns false so the WebView loads it normally. The argument part after '?' is read
        /// unconditionally, so every hybrid link must contain one.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// The signature matches GetAccountData, which OnCreate attaches to
            /// onMemberIndexChanged.
            /// </summary>
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);
            public MemberIndexChanged onMemberIndexChanged;

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string schemeName = "hybrid:";
                if (!url.StartsWith(schemeName)) return false;
                // "hybrid:GetHomeData?1~0" splits into the method name "GetHomeData" and the
                // argument text "1~0".
                string[] arguments = url.Substring(schemeName.Length).Split('?');
                string methodName = arguments[0];
                var parameters = System.Web.HttpUtility.ParseQueryString(arguments[1]);
                switch (methodName)
                {
                    case "GetHomeData":
                        string[] passValues;
                        // Here the argument text is "flag~memberID" rather than a query string: a
                        // flag of "0" means one member, anything else means the whole group, and
                        // the member ID must be numeric.
                        passValues = arguments[1].Split('~');
                        if (onMemberIndexChanged != null)
                        {
                            // The delegate is copied to a local before it is invoked.
                            var type = onMemberIndexChanged;
                            type(passValues[0] == "0" ? false : true, CommonValues.GroupID, Convert.ToInt32(passValues[1]));
                        }
                        break;

                    case "SetChart":
                        {
                            // Only "1" selects the chart; OnPageFinished reports the flag back to
                            // the page after each load.
                            if (arguments[1] == "1")
                            {
                                CommonValues.isChartSelected = true;
                            }
                            else
                            {
                                CommonValues.isChartSelected = false;
                            }
                        }
                        break;
                    case "ViewTask":
                        {
                        }
                        break;
                }
                if (methodName == "UpdateLabel")
                {
                    string text = parameters["textbox"];
                    var newText = String.Format("C# says \"{0}\"", text);
                    var jsFunc = "SetLabelText(" + JsonConvert.ToString(newText, '\'').Replace("%", "\\u0025") + ");";
                    webView.LoadUrl("javascript:" + jsFunc);
                }
                // Returning true for every hybrid link keeps the WebView from trying to navigate
                // to it.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            /// <summary>
            /// After every load, including each reload with account data, the page's SetValues
            /// receives the current member ID and chart flag. A C# bool formats as "True" or
            /// "False", so a typical call is SetValues('57','False').
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                var jsFunc = "SetValues('" + CommonValues.MemberID + "','" + CommonValues.isChartSelected + "')";
                view.LoadUrl("javascript:" + jsFunc);
                base.OnPageFinished(view, url);
            }
        }


        /// <summary>
        /// Methods page script can call through the "JScript2CSharp" name. The constructor casts
        /// the context to ReedemMutualFundMemberActivity, so any other context throws
        /// InvalidCastException.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;
            private ReedemMutualFundMemberActivity cma;
            WMServicesClient wmService = null;
            private WMDataServiceFactory wmDataService = null;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                cma = (ReedemMutualFundMemberActivity)context;
            }

            /// <summary>
            /// Called by page script as getmfscheme. It stores the chosen BSE account's fields in
            /// CommonValues and opens ReedemMutualFundActivity. info2 must be numeric for the
            /// member ID. DistID, when not blank, has the form "dist~login", e.g. "5~9" gives
            /// DistID 5 and LogiDetaID 9; a blank DistID leaves both as they were.
            /// </summary>
            [Java.Interop.Export("getmfscheme")]
            [JavascriptInterface]
            public void GetMFScheme(Java.Lang.String info1, Java.Lang.String info2, Java.Lang.String info3, Java.Lang.String info4, Java.Lang.String info5, Java.Lang.String info6, Java.Lang.String info7, Java.Lang.String info8, Java.Lang.String info9, Java.Lang.String info10, Java.Lang.String DistID)
            {
                try
                {
                    wmDataService = new WMDataServiceFactory();
                    wmService = wmDataService.GetWMDataService(context);
                    if (wmService != null)
                    {                        
                        ConfigData _configData = new ConfigData(context);
                        List<string> chartlst = new List<string>();
                        // Overwrites the stored cart with an empty list.
                        _configData.SaveAddTocart(chartlst);
                        string amcid = info1.ToString().Split('-')[0].Split(':')[0].ToString();
                        CommonValues.BSECODE = info8.ToString();
                        Intent intent = new Intent(context, typeof(ReedemMutualFundActivity));

                        CommonValues.AccountDetail = Java.Lang.String.ValueOf(info1.ToString());
                        CommonValues.CustRegiID = Java.Lang.String.ValueOf(info3.ToString());
                        CommonValues.MemberID = Convert.ToInt32(Java.Lang.String.ValueOf(info2.ToString()));
                        CommonValues.BankAccountNo = Java.Lang.String.ValueOf(info4.ToString());
                        CommonValues.BankName = Java.Lang.String.ValueOf(info5.ToString());
                        CommonValues.NEFTCode = Java.Lang.String.ValueOf(info6.ToString());
                        CommonValues.BSEEmail = Java.Lang.String.ValueOf(info7.ToString());
                        // Clears the cached folio and fund data and the AMC ID.
                        CommonValues.LookUpFolioPData = null;
                        CommonValues.LookUpFundInfoData = null;
                        CommonValues.AMCID = 0;
                        if(DistID.ToString().Trim()!="")
                        {
                            CommonValues.DistID = Convert.ToInt32(Java.Lang.String.ValueOf(DistID.ToString().Trim()).Split('~').GetValue(0));
                            CommonValues.LogiDetaID = Convert.ToInt32(Java.Lang.String.ValueOf(DistID.ToString().Trim()).Split('~').GetValue(1));
                        }
                        context.StartActivity(intent);
                    }
                }
                catch (Exception ex)
                {
                    CommonFunctions comfun = new CommonFunctions();
                    comfun.ShowAlert("My Wealth", comfun.ExceptionMsg(), context);
                }

            }

            /// <summary>
            /// The NSE counterpart of getmfscheme, opening NSERedeemActivity. For an account text
            /// such as "A:123-x", both NSEIINCode and NSEIIN come out as "123": the first takes the
            /// text before the first '-' and then the part after its first ':', the second the
            /// reverse. The text must contain a ':' or indexing throws, and this method has no
            /// catch.
            /// </summary>
            [Java.Interop.Export("getnsescheme")]
            [JavascriptInterface]
            public void GetNSEScheme(Java.Lang.String info1, Java.Lang.String info2, Java.Lang.String info3, Java.Lang.String info4, Java.Lang.String info5, Java.Lang.String info6, Java.Lang.String info7, Java.Lang.String info8)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);
                if (wmService != null)
                {
                    
                    ConfigData _configData = new ConfigData(context);
                    List<string> chartlst = new List<string>();
                    _configData.SaveAddTocart(chartlst);
                    CommonValues.NSEIINCode = info1.ToString().Split('-')[0].Split(':')[1];
                    Intent intent = new Intent(context, typeof(NSERedeemActivity));
                    CommonValues.NSEAccountDetail = Java.Lang.String.ValueOf(info1.ToString());
                    CommonValues.NSECustRegiID = Java.Lang.String.ValueOf(info3.ToString());
                    CommonValues.MemberID = Convert.ToInt32(Java.Lang.String.ValueOf(info2.ToString()));
                    CommonValues.NSEBankAccountNo = Java.Lang.String.ValueOf(info4.ToString());
                    CommonValues.NSEBankName = Java.Lang.String.ValueOf(info5.ToString());
                    CommonValues.NSEIFSCCode = Java.Lang.String.ValueOf(info6.ToString());
                    CommonValues.BSEEmail = Java.Lang.String.ValueOf(info7.ToString());
                    CommonValues.NSEIIN = Java.Lang.String.ValueOf(CommonValues.NSEAccountDetail.Split(':')[1].Split('-')[0].ToString());
                    CommonValues.LookUpFolioPData = null;
                    CommonValues.LookUpFundInfoData = null;
                    CommonValues.NACAMCID = "0";
                    context.StartActivity(intent);
                }

            }

            /// <summary>
            /// Lets page script ask the activity to open the investor information page.
            /// </summary>
            [Java.Interop.Export("getinvestoraccountdetail")]
            [JavascriptInterface]
            public void GetInvestorAccountDetail()
            {
                cma.GetInvestorData();
            }

            /// <summary>
            /// Shows info1 in an alert dialog rather than a toast, posted to the UI thread because
            /// bridge calls do not arrive on it.
            /// </summary>
            [Java.Interop.Export("toastmessage")]
            [JavascriptInterface]
            public void ToastMessage(Java.Lang.String info1)
            {
                CommonFunctions comfun = new CommonFunctions();
                cma.RunOnUiThread(() => comfun.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }

            public void Run()
            {
            }
        }
    }
}

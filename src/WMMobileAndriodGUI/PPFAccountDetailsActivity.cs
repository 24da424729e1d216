/*
 * Shows a member's PPF account summary in a WebView. OnCreate renders the page once with no data,
 * then either reuses the cached lookup in CommonValues or runs the lookup on a worker thread; both
 * paths end in GetPPFAccountsData. That method sends the PPF transaction request from another
 * thread, and its completion handler fills PPFAccountsModel with the rows and with an opening
 * balance, deposits and balance taken from them, builds the HTML again and loads it on the UI
 * thread. The page calls back in two ways: hybrid: URLs caught by HybridWebViewClient fetch data
 * for another member, and JScript2CSharp methods open the ledger, the dialer or a mail composer.
 * The static CommonValues fields (MemberID, GroupID, IFADetails, the lookup cache) and the MembID
 * field are shared across these steps, and OnPageFinished passes MembID back into the page.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Views.Animations;
using Android.Net;
using Android.Webkit;
using Android.Graphics;
using System.Web;
using System.Threading;
using System.Xml.Serialization;

using Bralerio.AppServices.Info.JalmeVia.WM;

using Java.Interop;
using Java.Lang;
using System.Net;
using WMMobileAndriodGUI.Views;
using WMMobileAndriodGUI.Class;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// The screen is fixed to portrait. PPFAccountLedgerActivity starts it with only a MemberID
    /// extra, so IsGroupWise and GroupMembID fall back to their defaults here.
    /// </summary>
    [global::Android.App.ActivityAttribute(Label = "PPFAccountDetailsActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class PPFAccountDetailsActivity : Android.App.Activity
    {
        /// <summary>
        /// Holds the member id as text. It is set from the MemberID extra and from hybrid
        /// GetPPFData URLs, and it is read when the ledger is opened and when OnPageFinished calls
        /// SetValues.
        /// </summary>
        string MembID = "";
        HybridWebViewClient webViewClient;
        /// <summary>
        /// One model, created in OnCreate and used for every render; the completion handlers
        /// overwrite its lists and totals in place.
        /// </summary>
        PPFAccountsModel ppfAccountsModel;
        /// <summary>
        /// Records the last isGroupWise passed to GetPPFAccountsData; the lookup completion handler
        /// reads it to choose between GroupID and MemberID.
        /// </summary>
        bool isGroupWise_M = false;
        WMDataServiceFactory wmDataService;
        /// <summary>
        /// Holds the progress dialog shown most recently, because GetPPFAccountsData replaces it
        /// with a new one.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept in a field so the transaction completion handler can reload the page outside
        /// OnCreate.
        /// </summary>
        public WebView webstr;

        protected override void OnCreate(global::Android.OS.Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);

                SetContentView(Resource.Layout.layoutlettertemplate);

                WebView webView = FindViewById<WebView>(Resource.Id.weba);
                webView.Settings.JavaScriptEnabled = true;
                // Both interfaces are registered before the first LoadDataWithBaseURL below, so
                // the page's script can reach them on that first load.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");

                webstr = webView;
                webView.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");

                webViewClient = new HybridWebViewClient(this);
                webView.SetWebViewClient(webViewClient);

                // With no extra, the default 1 converts to true, so a missing IsGroupWise counts
                // as group-wise; any nonzero value does the same.
                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 1));

                ppfAccountsModel = new PPFAccountsModel();
                ppfAccountsModel.IsDataLoaded = false;
                ppfAccountsModel.ThemeType = CommonValues.ThemeType;
                // Group-wise clears MemberID, otherwise GroupMembID is used; either value is
                // overwritten a few lines below by the MemberID extra.
                if (isGroupWise_M)
                    CommonValues.MemberID = 0;
                else
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
                // Cleared before the first fetch, so that request is always member-wise whatever
                // IsGroupWise said.
                isGroupWise_M = false;
                // A missing extra gives "0", which becomes the MemberID for the first request.
                MembID = Intent.GetIntExtra("MemberID", 0).ToString();
                CommonValues.MemberID = Convert.ToInt32(MembID);
                // With a cached lookup the fetch starts at once; otherwise the group members are
                // looked up first, and the fetch waits until that lookup completes.
                if (CommonValues.LookUpOutput != null)
                {
                    ppfAccountsModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    // isGroupWise_M is false here, so this passes false and CommonValues.MemberID.
                    GetPPFAccountsData(Convert.ToBoolean(isGroupWise_M), isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID);

                }
                else
                {
                    // The lookup runs on a worker thread, and its completion handler goes on to
                    // the PPF fetch, which shows another progress dialog. The one shown here is
                    // dismissed before that fetch shows its own.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new System.Threading.Thread(new ThreadStart(delegate
                    {
                        GetGroupMembers(CommonValues.GroupID);
                    })).Start();
                }

                // Hybrid GetPPFData URLs from the page call GetPPFAccountsData through this
                // delegate, with the flag and id parsed from the URL.
                webViewClient.onMemberIndexChanged += new HybridWebViewClient.MemberIndexChanged(GetPPFAccountsData);

                // The first render happens right away with IsDataLoaded false; the completion
                // handler renders again once rows arrive.
                var homeScreen = new PPFAccountDetails() { Model = ppfAccountsModel };
                // The generator output is HTML-decoded before the [Caption] placeholder is
                // replaced, and the asset base URL makes relative references in the page resolve
                // to the app's assets.
                string page = WebUtility.HtmlDecode(homeScreen.GenerateString());
                page = page.Replace("[Caption]", "PPF Account Details");
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs on the worker thread started by OnCreate. It builds a type 1 lookup filtered on the
        /// group id, an empty group code and IsHeadMemb "1", then hands it to CommonJson; the
        /// result arrives in commonJson_GetLookupJsonCompleted.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            string messageText = string.Empty;
            LookUpInputInfo lookUpInputInfo = null;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = 1;
                lookUpInputInfo.Filters = new ParameterInfo[]{  new ParameterInfo()
                    {
                        ParamName = CommonValues.SP_MemberDetails_Params.GroupID,
                        ParamValue = groupMembID.ToString()
                    },
                    new ParameterInfo()
                    {
                        ParamName = CommonValues.SP_MemberDetails_Params.GroupCode,
                        ParamValue = ""
                    },
                    new ParameterInfo()
                    {
                        ParamName = CommonValues.SP_MemberDetails_Params.IsHeadMemb,
                        ParamValue = "1"
                    } };
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;

                CommonJson obj = new CommonJson();
                obj.GetLookupJsonCompleted += commonJson_GetLookupJsonCompleted;
                obj.GetLookupJson(lookUpInputInfo);
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Stores the lookup rows, turning a null result list into an empty one so the model always
        /// holds a list, then on the UI thread closes the lookup dialog and starts the PPF fetch.
        /// </summary>
        private void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOutputInfo = null;
            try
            {
                lookUpOutputInfo = e.Result;
                if (lookUpOutputInfo.LookUpResult == null)
                    ppfAccountsModel.LookUpResult = new List<LookUpItemInfo>();
                else
                    ppfAccountsModel.LookUpResult = new List<LookUpItemInfo>(lookUpOutputInfo.LookUpResult);

                RunOnUiThread(() =>
                {
                    progressDialog.Dismiss();
                    // Must run inside RunOnUiThread because GetPPFAccountsData shows a
                    // ProgressDialog.
                    GetPPFAccountsData(Convert.ToBoolean(isGroupWise_M), isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID);
                });

            }
            catch { throw; }
            finally
            {
                lookUpOutputInfo = null;
            }
        }

        /// <summary>
        /// Sets the shared MemberID (0 when group-wise), builds the request with GroupID or that
        /// member id, shows a progress dialog and sends the request from a new thread; the reply
        /// goes to commonJson_GetPPFTransactionDetailsCompleted. Example: (false, 42) sets MemberID
        /// to 42 and requests member 42, while (true, 42) sets MemberID to 0 and requests GroupID,
        /// ignoring 42.
        /// </summary>
        private void GetPPFAccountsData(bool isGroupWise, int groupMembID)
        {
            string messageText = string.Empty;
            PPFTransactionInputInfo ppfTransactionInfo = null;

            try
            {
                isGroupWise_M = isGroupWise;
                if (!isGroupWise)
                {
                    CommonValues.MemberID = groupMembID;
                }
                else
                {
                    CommonValues.MemberID = 0;
                }

                ppfTransactionInfo = new PPFTransactionInputInfo();
                if (isGroupWise)
                {
                    ppfTransactionInfo.MembID = CommonValues.GroupID;
                }
                else
                {
                    ppfTransactionInfo.MembID = CommonValues.MemberID;
                }
                ppfTransactionInfo.IFADetails = CommonValues.IFADetails;
                // The request window runs from thirty years before today to thirty years after.
                ppfTransactionInfo.StartDate = Convert.ToDateTime(DateTime.Today.AddYears(-30).ToString("dd/MMM/yyyy"));
                ppfTransactionInfo.EndDate = Convert.ToDateTime(DateTime.Today.AddYears(30).ToString("dd/MMM/yyyy"));

                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // The thread delegate captures the request object, which is fully built before the
                // thread starts.
                new System.Threading.Thread(new ThreadStart(delegate
                {
                    CommonJson obj = new CommonJson();
                    obj.GetPPFTransactionDetailsCompleted += commonJson_GetPPFTransactionDetailsCompleted;
                    obj.GetPPFTransactionDetailsJson(ppfTransactionInfo);

                })).Start();

            }

            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Replaces the model's rows, works out the totals from the first and last rows, renders
        /// the page again and closes the dialog; the page load and Hide are posted to the UI
        /// thread.
        /// </summary>
        private void commonJson_GetPPFTransactionDetailsCompleted(object sender, GetPPFTransactionDetailsCompletedEventArgs e)
        {
            PPFTransactionOutputInfo ppfTransactionOutputInfo = null;
            try
            {
                ppfTransactionOutputInfo = e.Result;
                // A null list becomes empty and sets IsRecordFound to NoRecordFound; a non-null
                // empty list leaves IsRecordFound as it was.
                if (ppfTransactionOutputInfo.PPFTransactionDetails == null)
                {
                    ppfAccountsModel.PPFTransactionResult = new List<PPFTransactionInfo>();
                    ppfAccountsModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    ppfAccountsModel.PPFTransactionResult = new List<PPFTransactionInfo>(ppfTransactionOutputInfo.PPFTransactionDetails);
                }

                int NoOfRows = ppfAccountsModel.PPFTransactionResult.Count;
                // The totals use the rows in the order returned. Example: a first row with Balance
                // 1000 and InterestEarned 50 and a last row with Balance 9000 give OpeningBalance
                // 1000, TotalDeposites 8950 and TotalBalance 9000.
                if (NoOfRows > 0)
                {
                    ppfAccountsModel.OpeningBalance = ppfAccountsModel.PPFTransactionResult[0].Balance;
                    ppfAccountsModel.IsDataLoaded = true;
                    ppfAccountsModel.TotalDeposites = ppfAccountsModel.PPFTransactionResult[NoOfRows - 1].Balance - ppfAccountsModel.PPFTransactionResult[0].InterestEarned;
                    ppfAccountsModel.IsDataLoaded = true;
                    ppfAccountsModel.TotalBalance = ppfAccountsModel.PPFTransactionResult[NoOfRows - 1].Balance;
                    ppfAccountsModel.IsDataLoaded = true;
                }
                else
                {
                    // With no rows, the totals keep the values from any earlier load into this
                    // same model, and only the loaded flag changes.
                    ppfAccountsModel.IsDataLoaded = true;
                }

                var homeScreen = new PPFAccountDetails() { Model = ppfAccountsModel };
                string page = WebUtility.HtmlDecode(homeScreen.GenerateString());
                page = page.Replace("[Caption]", "PPF Account Details");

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
            catch (System.Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Exposed to page script as JScript2CSharp, and each Export name is what the page calls.
        /// The context must be a PPFAccountDetailsActivity, or the cast in the constructor throws.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            PPFAccountDetailsActivity spa;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                spa = (PPFAccountDetailsActivity)context;
            }

            [Export("getPPFTransaction")]
            [Android.Webkit.JavascriptInterface]
            public void GetPPFTransaction()
            {
                // Opens the ledger for the member in MembID, sent under the same MemberID key the
                // ledger reads.
                Intent PPFAccDetails = new Intent(context, typeof(PPFAccountLedgerActivity));
                PPFAccDetails.PutExtra("MemberID", Integer.ValueOf(spa.MembID.ToString()));
                
                context.StartActivity(PPFAccDetails);
            }

            [Export("call")]
            [Android.Webkit.JavascriptInterface]
            public void Call()
            {
                ConfigData configdata = new ConfigData(context);
                string contactInfo = configdata.ReadContactInfo();
                // The contact info is '~'-separated with the phone number first; ActionDial opens
                // the dialer with that number filled in but does not place the call.
                string contactNo = contactInfo.Split(new char[] { '~' })[0];
                Android.Net.Uri number = Android.Net.Uri.Parse("tel:" + contactNo);
                Intent callIntent = new Intent(Intent.ActionDial, number);
                context.StartActivity(callIntent);
            }

            [Export("sendmail")]
            [Android.Webkit.JavascriptInterface]
            public void SendMail()
            {
                ConfigData configdata = new ConfigData(context);
                string contactInfo = configdata.ReadContactInfo();
                // The second '~'-separated field is the recipient, and the message/rfc822 type
                // marks the intent as an email message.
                string mail = contactInfo.Split(new char[] { '~' })[1];

                Intent reqStatusActIntent1 = new Intent(Intent.ActionSend);
                reqStatusActIntent1.PutExtra(Intent.ExtraEmail, new string[] { mail });
                reqStatusActIntent1.PutExtra(Intent.ExtraSubject, "Service Request");
                reqStatusActIntent1.PutExtra(Intent.ExtraText, "");
                reqStatusActIntent1.SetType("message/rfc822");
                context.StartActivity(reqStatusActIntent1);
            }


            public void Run()
            {
            }
        }

        /// <summary>
        /// Turns page navigations of the form hybrid:Method?params into calls into the activity
        /// instead of page loads; other URLs load as usual.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            Context context;
            PPFAccountDetailsActivity spa;
            /// <summary>
            /// OnCreate sets this to GetPPFAccountsData; while it is null, GetPPFData only updates
            /// the ids.
            /// </summary>
            public MemberIndexChanged onMemberIndexChanged = null;
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);

            public HybridWebViewClient(Context context)
            {
                this.context = context;
                spa = (PPFAccountDetailsActivity)context;
            }

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {

                string HYBRID = "hybrid:";
                if (!url.StartsWith(HYBRID))
                    return false;

                // Example: hybrid:GetPPFData?1~42 splits into method GetPPFData and params 1~42.
                // MethodnParam[1] is read for every hybrid URL, so the URL needs a '?' part.
                string[] MethodnParam = url.Substring(HYBRID.Length).Split('?');
                string methodName = MethodnParam[0];
                var queryparam = HttpUtility.ParseQueryString(MethodnParam[1]);

                switch (methodName)
                {
                    case "ViewTask":
                        break;
                    case "GetPPFData":
                        // The params split on '~' into the group-wise flag, where only "0" means
                        // false, and then the id, so 1~42 calls the handler with (true, 42).
                        string[] strArray = MethodnParam[1].Split('~');
                        if (onMemberIndexChanged != null)
                        {
                            onMemberIndexChanged.Invoke(strArray[0] == "0" ? false : true, Convert.ToInt32(strArray[1]));
                        }

                        // Runs after the handler, so MemberID ends up as 42 even in the group-wise
                        // case where GetPPFAccountsData set it to 0; MembID keeps the raw text.
                        CommonValues.MemberID = Convert.ToInt32(strArray[1]);
                        spa.MembID = Convert.ToString(strArray[1]);
                        break;
                }
                // Returning true tells the WebView the hybrid URL was handled, so it is not
                // loaded.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            /// <summary>
            /// After each page load, the page's SetValues script receives MembID; with MembID "42"
            /// this runs javascript:SetValues('42').
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                string strKVPara = string.Format("SetValues('{0}')", spa.MembID);
                view.LoadUrl("javascript:" + strKVPara);
                base.OnPageFinished(view, url);
            }
        }


    }
}

/*
 * Shows a PPF account ledger in a WebView, with the same flow as the account details screen.
 * OnCreate renders an empty page, gets the group lookup from the CommonValues cache or from a
 * worker thread, and then calls GetPPFAccountsData, whose completion handler stores the
 * transaction rows and renders again. Unlike the details screen, it works out no totals, only the
 * row list and the loaded flag. hybrid:GetPPFData URLs fetch data for another member,
 * OnPageFinished passes MembID to the page's SetValues script, and getPPFSummary opens
 * PPFAccountDetailsActivity for the same member. Static CommonValues fields carry MemberID,
 * GroupID, IFADetails and the lookup cache between the two screens.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;

using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Views.Animations;
using Android.Webkit;
using Android.Widget;
using Java.Lang;
using WMMobileAndriodGUI.Class;

using Bralerio.AppServices.Info.JalmeVia.WM;


using Java.Interop;
using System.Net;
using WMMobileAndriodGUI.Views;
using System.Threading;
using System.Web;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// The screen is fixed to portrait. PPFAccountDetailsActivity starts it with only a MemberID
    /// extra, so the other extras read in OnCreate take their defaults.
    /// </summary>
    [global::Android.App.ActivityAttribute(Label = "PPFAccountLedgerActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class PPFAccountLedgerActivity : Android.App.Activity
    {
        /// <summary>
        /// Holds the member id as text, taken from the MemberID extra or a hybrid URL;
        /// getPPFSummary and OnPageFinished read it.
        /// </summary>
        string MembID = "";
        HybridWebViewClient webViewClient;
        /// <summary>
        /// Created once in OnCreate and reused, so every render shows the rows from the most recent
        /// completion.
        /// </summary>
        PPFAccountsModel ppfAccountsModel;
        bool isGroupWise_M = false;
        WMDataServiceFactory wmDataService;
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept so the completion handler can reload the page after OnCreate has returned.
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
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new Class.J2CMenu(this), "J2CMenu");

                webstr = webView;

                webViewClient = new HybridWebViewClient(this);
                webView.SetWebViewClient(webViewClient);

                // A missing extra defaults to 1 and converts to true, but the line after the model
                // setup overwrites this value.
                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 1));

                ppfAccountsModel = new PPFAccountsModel();
                ppfAccountsModel.ThemeType = CommonValues.ThemeType;
                ppfAccountsModel.IsDataLoaded = false;
                // Cleared before the branch below, so the branch always takes its else arm and
                // sets MemberID from GroupMembID, which the MemberID extra then replaces.
                isGroupWise_M = false;
                if (isGroupWise_M)
                    CommonValues.MemberID = 0;
                else
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
                // A missing extra gives "0", and that becomes the id for the first ledger request.
                MembID = Intent.GetIntExtra("MemberID", 0).ToString();
                CommonValues.MemberID = Convert.ToInt32(MembID);
                // A cached lookup lets the ledger fetch start at once; otherwise the fetch starts
                // from the lookup's completion handler.
                if (CommonValues.LookUpOutput != null)
                {
                    ppfAccountsModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    GetPPFAccountsData(Convert.ToBoolean(isGroupWise_M), isGroupWise_M ? CommonValues.GroupID : CommonValues.MemberID);

                }
                else
                {
                    // This dialog is dismissed in the lookup completion handler just before
                    // GetPPFAccountsData shows its own.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new System.Threading.Thread(new ThreadStart(delegate
                    {
                        GetGroupMembers(CommonValues.GroupID);
                    })).Start();
                }

                // Lets hybrid GetPPFData URLs from the page fetch the ledger again for another
                // member or for the group.
                webViewClient.onMemberIndexChanged += new HybridWebViewClient.MemberIndexChanged(GetPPFAccountsData);

                // Renders the ledger with IsDataLoaded false until the transaction reply arrives.
                var homeScreen = new PPFAccountLedger() { Model = ppfAccountsModel };
                string page = WebUtility.HtmlDecode(homeScreen.GenerateString());
                page = page.Replace("[Caption]", "Account Ledger");
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Called on a worker thread. It sends a type 1 lookup filtered on the given group id, an
        /// empty group code and IsHeadMemb "1", and the reply arrives in
        /// commonJson_GetLookupJsonCompleted.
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
        /// A null result list is stored as empty so the model always has a list, then the dialog
        /// close and the ledger fetch are posted to the UI thread.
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
                    // Posted to the UI thread because GetPPFAccountsData shows a ProgressDialog.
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
        /// Group-wise requests use GroupID and set MemberID to 0; member-wise requests use the id
        /// passed in and store it as MemberID. Example: (false, 7) requests member 7.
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
                // The request spans thirty years before today to thirty years after.
                ppfTransactionInfo.StartDate = Convert.ToDateTime(DateTime.Today.AddYears(-30).ToString("dd/MMM/yyyy"));
                ppfTransactionInfo.EndDate = Convert.ToDateTime(DateTime.Today.AddYears(30).ToString("dd/MMM/yyyy"));

                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // The request is sent from a new thread, and its reply arrives in
                // commonJson_GetPPFTransactionDetailsCompleted.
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
        /// Stores the rows, sets the loaded flag, renders the ledger page again and closes the
        /// progress dialog.
        /// </summary>
        private void commonJson_GetPPFTransactionDetailsCompleted(object sender, GetPPFTransactionDetailsCompletedEventArgs e)
        {
            PPFTransactionOutputInfo ppfTransactionOutputInfo = null;
            try
            {
                ppfTransactionOutputInfo = e.Result;
                // Only a null list sets IsRecordFound; an empty non-null list leaves it unchanged.
                if (ppfTransactionOutputInfo.PPFTransactionDetails == null)
                {
                    ppfAccountsModel.PPFTransactionResult = new List<PPFTransactionInfo>();
                    ppfAccountsModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    ppfAccountsModel.PPFTransactionResult = new List<PPFTransactionInfo>(ppfTransactionOutputInfo.PPFTransactionDetails);
                }
                // Set in every case, so the page leaves its not-loaded state even when no rows
                // came back.
                ppfAccountsModel.IsDataLoaded = true;
                var homeScreen = new PPFAccountLedger() { Model = ppfAccountsModel };
                string page = WebUtility.HtmlDecode(homeScreen.GenerateString());
                page = page.Replace("[Caption]", "Account Ledger");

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
        /// Exposed to page script as JScript2CSharp. The context must be a
        /// PPFAccountLedgerActivity, or the cast in the constructor throws.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            PPFAccountLedgerActivity spa;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
                spa = (PPFAccountLedgerActivity)context;
            }

            [Export("getPPFSummary")]
            [Android.Webkit.JavascriptInterface]
            public void GetPPFSummary()
            {
                // Opens the account details screen for the member in MembID, under the MemberID
                // key that screen reads.
                Intent reqStatusActIntent = new Intent(context, typeof(PPFAccountDetailsActivity));
                reqStatusActIntent.PutExtra("MemberID", Integer.ValueOf(spa.MembID.ToString()));
                
                context.StartActivity(reqStatusActIntent);

            }

            public void Run()
            {
            }
        }

        /// <summary>
        /// Catches navigations of the form hybrid:Method?params and runs them in the activity,
        /// while other URLs load as usual.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            Context context;
            PPFAccountLedgerActivity spa;
            public MemberIndexChanged onMemberIndexChanged = null;
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);

            public HybridWebViewClient(Context context)
            {
                this.context = context;
                spa = (PPFAccountLedgerActivity)context;
            }

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {

                string HYBRID = "hybrid:";
                if (!url.StartsWith(HYBRID))
                    return false;

                // Example: hybrid:GetPPFData?0~15 gives method GetPPFData and params 0~15; every
                // hybrid URL needs a '?' part because MethodnParam[1] is always read.
                string[] MethodnParam = url.Substring(HYBRID.Length).Split('?');
                string methodName = MethodnParam[0];
                var queryparam = HttpUtility.ParseQueryString(MethodnParam[1]);

                switch (methodName)
                {
                    case "ViewTask":
                        break;
                    case "GetPPFData":
                        // For 0~15 the handler gets (false, 15), since only a first field of "0"
                        // means member-wise.
                        string[] strArray = MethodnParam[1].Split('~');
                        if (onMemberIndexChanged != null)
                        {
                            onMemberIndexChanged.Invoke(strArray[0] == "0" ? false : true, Convert.ToInt32(strArray[1]));
                        }
                        // Runs after the handler, so the stored MemberID and MembID always match
                        // the URL's id.
                        CommonValues.MemberID = Convert.ToInt32(strArray[1]);
                        spa.MembID = Convert.ToString(strArray[1]);
                        break;
                }
                // Returning true stops the WebView from loading the hybrid URL itself.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // After each load, MembID is passed to the page's SetValues script, so a freshly
                // rendered page knows the current member.
                string strKVPara = string.Format("SetValues('{0}')", spa.MembID);
                view.LoadUrl("javascript:" + strKVPara);
                base.OnPageFinished(view, url);
            }
        }


    }
}

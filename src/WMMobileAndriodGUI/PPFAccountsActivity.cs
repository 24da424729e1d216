/*
 * Shows a PPF accounts page in a WebView and reloads it as account data arrives. OnCreate reads
 * group-wise or member-wise mode from the intent. It then either uses cached lookup results or
 * fetches group members on a background thread, and when CommonValues.CheckPPF is "Y" it goes on
 * to fetch PPF transactions. Each completion handler rebuilds the page from the shared
 * PPFAccountsModel and loads it on the UI thread. Page script calls back through hybrid: URLs,
 * which HybridWebViewClient routes to GetPPFAccountsData, and through the JScript2CSharp bridge,
 * which opens the details activity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Java.Lang;
using Android.Graphics;
using Android.Webkit;
using System.Threading;
using System.Web;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;
using System.Net;
using WebResourceResponse = Android.Webkit.WebResourceResponse;


namespace WMMobileAndriodGUI
{
    [Activity(Label = "PPFAccountsActivity", ScreenOrientation = ScreenOrientation.Portrait,Theme="@style/Theme.Common")]
    public class PPFAccountsActivity : Activity
    {
        /// <summary>
        /// Bridge object exposed to page script under the name JScript2CSharp; GetPPFDetails is
        /// exported to script as getPPFDetails.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;

            public JScript2CSharp(Android.Content.Context context) : base(context)
            {
                this.context = context;
            }

            [JavascriptInterface]
            [Export("getPPFDetails")]
            public void GetPPFDetails(Java.Lang.String MemberID)
            {
                Intent intent = new Intent(context, typeof(PPFAccountDetailsActivity));
                // The member id arrives as text and is parsed with Integer.ValueOf, so a
                // non-numeric value throws NumberFormatException instead of starting the activity;
                // the details activity receives it as the "MemberID" extra.
                intent.PutExtra("MemberID", Java.Lang.Integer.ValueOf(MemberID.ToString()));
                context.StartActivity(intent);
            }
            public void Run()
            {
            }
        }

        /// <summary>
        /// Turns hybrid: URLs from the page into calls into C# rather than page loads, and pushes
        /// the current member id back into the page after each load.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, Int32 groupMembID);
            /// <summary>
            /// Raised when the page picks a group or member; OnCreate subscribes GetPPFAccountsData
            /// to it.
            /// </summary>
            public MemberIndexChanged onMemberIndexChanged;
            Context context;

            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string scheme = "hybrid:";
                // Non-hybrid URLs return false so the WebView loads them itself.
                if (!url.StartsWith(scheme))
                {
                    return false;
                }
                // A hybrid URL must contain '?', because resources[1] is read unconditionally; for
                // example "hybrid:GetPPFData?1~123" gives method "GetPPFData" and arguments
                // "1~123".
                string[] resources = url.Substring(scheme.Length).Split('?');
                string method = resources[0];
                HttpUtility.ParseQueryString(resources[1]);
                if (method == "GetPPFData")
                {
                    // For "1~123", values[0] is "1", which is not "0", so the request is
                    // group-wise, and 123 is the id.
                    string[] values = resources[1].Split('~');
                    if (onMemberIndexChanged != null && CommonValues.CheckPPF == "Y")
                    {
                        onMemberIndexChanged(values[0] != "0", System.Convert.ToInt32(values[1]));
                    }
                    // Runs after the handler, so MemberID ends up as the URL's id even in
                    // group-wise mode, where GetPPFAccountsData had just set it to 0.
                    CommonValues.MemberID = System.Convert.ToInt32(values[1]);
                }
                // Every hybrid URL is consumed, including unknown methods, so the WebView never
                // navigates to one.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                // Calls the page's SetValues function with the current MemberID, e.g.
                // SetValues('123'), so each reload reflects the last selection; 0 is passed after
                // a group-wise load from OnCreate.
                string script = string.Format("SetValues('{0}')", CommonValues.MemberID);
                view.LoadUrl("javascript:" + script);
                base.OnPageFinished(view, url);
            }
        }

        HybridWebViewClient webViewClient;
        /// <summary>
        /// Single model shared by the page builder and both completion handlers; each reload
        /// renders whatever state it holds at that moment.
        /// </summary>
        PPFAccountsModel ppfAccountsModel;
        /// <summary>
        /// Last mode requested; GetPPFAccountsData overwrites it so later fetches keep the page's
        /// latest choice.
        /// </summary>
        bool isGroupWise_M;
        WMDataServiceFactory wmDataService;
        /// <summary>
        /// Replaced on each fetch; the completion handlers dismiss whichever dialog is current.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept so completion handlers running off the UI thread can reload the page.
        /// </summary>
        public WebView webstr;
 
 
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                SetContentView(Resource.Layout.DashBoardHome);
                WebView webView = FindViewById<WebView>(Resource.Id.DashBoardWebform);
                webView.Settings.JavaScriptEnabled = true;
                // Both bridges are registered before the page loads so its script can call them.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");
                webstr = webView;

                webViewClient = new HybridWebViewClient(this);
                webView.SetWebViewClient(webViewClient);
                // A missing extra defaults to 1, which converts to true, so the activity starts
                // group-wise unless the intent passes 0.
                isGroupWise_M = System.Convert.ToBoolean((Intent.GetIntExtra("IsGroupWise", 1)));
                ppfAccountsModel = new PPFAccountsModel();
                ppfAccountsModel.IsDataLoaded = false;
                ppfAccountsModel.ThemeType = CommonValues.ThemeType;
                if (isGroupWise_M == true)
                {
                    CommonValues.MemberID = 0;
                }
                else
                {
                    // Member-wise mode takes the member from the GroupMembID extra, defaulting to
                    // 0.
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
                }
                // Cached lookup output skips the network round trip for group members.
                if (CommonValues.LookUpOutput != null)
                {
                    ppfAccountsModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);


                    if (CommonValues.CheckPPF == "Y")
                    {
                        // Group-wise fetches by GroupID, member-wise by MemberID.
                        GetPPFAccountsData(System.Convert.ToBoolean(isGroupWise_M), ((isGroupWise_M == true) ? CommonValues.GroupID : CommonValues.MemberID));
                    }
                    else
                    {
                        // Without PPF, an empty list and the shared no-record flag mark the model
                        // as loaded with nothing to show.
                        ppfAccountsModel.PPFTransactionResult = new List<PPFTransactionInfo>();


                        ppfAccountsModel.IsRecordFound = CommonValues.NoRecordFound;
                        ppfAccountsModel.IsDataLoaded = true;

                    }




                }
                else
                {
                    // The lookup runs off the UI thread; its completion handler continues the
                    // chain and dismisses this dialog.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new System.Threading.Thread(new ThreadStart(delegate
                    {

                        GetGroupMembers(CommonValues.GroupID);

                    })).Start();
                   
                }
               

                // Routes page selections from hybrid:GetPPFData to a new fetch; attached after any
                // initial fetch has already been started.
                webViewClient.onMemberIndexChanged += GetPPFAccountsData;

                PPFAccounts view = new PPFAccounts { Model = ppfAccountsModel };
                // The page is rendered here from the model as it now stands, possibly before data
                // has arrived, and completion handlers render it again; the HTML is decoded and
                // the [Caption] placeholder filled before loading.
                string page = WebUtility.HtmlDecode(view.GenerateString());
                page = page.Replace("[Caption]", "PPF Accounts");

                // The asset base URL lets relative links in the page resolve against the app's
                // asset folder.
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        #region Functions
         /// <summary>
         /// Asks the lookup service for group members with lookup type 1, filtered by GroupID, an
         /// empty GroupCode and IsHeadMemb "1"; the reply arrives in
         /// commonJson_GetLookupJsonCompleted.
         /// </summary>
         void GetGroupMembers(Int32 groupMembID)
    {
        string messageType = string.Empty;
        LookUpInputInfo lookUpInputInfo = null;
        try
        {
            lookUpInputInfo = new LookUpInputInfo();
            lookUpInputInfo.LookUpType = 1;
            ParameterInfo[] parameterInfoArr = new ParameterInfo[3];
            parameterInfoArr[0] = new ParameterInfo();
            parameterInfoArr[0].ParamName = "GroupID";
            parameterInfoArr[0].ParamValue = System.Convert.ToString(groupMembID);
            parameterInfoArr[1] = new ParameterInfo();
            parameterInfoArr[1].ParamName = "GroupCode";
            parameterInfoArr[1].ParamValue = "";
            parameterInfoArr[2] = new ParameterInfo();
            parameterInfoArr[2].ParamName = "IsHeadMemb";
            parameterInfoArr[2].ParamValue = "1";
            lookUpInputInfo.Filters = parameterInfoArr;
            lookUpInputInfo.IFADetails = CommonValues.IFADetails;
            CommonJson commonJson = new CommonJson();
            commonJson.GetLookupJsonCompleted += commonJson_GetLookupJsonCompleted;
            commonJson.GetLookupJson(lookUpInputInfo);
           }
        catch (Java.Lang.Exception ex)
        {
            throw ex;
        }
    }
    /// <summary>
    /// Stores the lookup items in the model, as an empty list when there are none, then either
    /// starts the PPF fetch or renders an empty page.
    /// </summary>
    void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
    {
        LookUpOutputInfo lookUpOutInfo = null;
        try
        {

            lookUpOutInfo = e.Result;
            if (lookUpOutInfo.LookUpResult == null)
            {
                ppfAccountsModel.LookUpResult = new List<LookUpItemInfo>();
            }
            else
            {
                ppfAccountsModel.LookUpResult = new List<LookUpItemInfo>(lookUpOutInfo.LookUpResult);
            }

            if (CommonValues.CheckPPF == "Y")
            {
                // GetPPFAccountsData shows a progress dialog, so the call is marshalled to the UI
                // thread.
                RunOnUiThread(() =>
                {
                    GetPPFAccountsData(System.Convert.ToBoolean(isGroupWise_M), ((isGroupWise_M == true) ? CommonValues.GroupID : CommonValues.MemberID));
                });
            }
            else
            {
                // Without PPF the model is marked empty, the page is reloaded and the dialog is
                // dismissed.
                ppfAccountsModel.PPFTransactionResult = new List<PPFTransactionInfo>();
                ppfAccountsModel.IsRecordFound = CommonValues.NoRecordFound;
                ppfAccountsModel.IsDataLoaded = true;
                PPFAccounts view = new PPFAccounts { Model = ppfAccountsModel };
                string page = WebUtility.HtmlDecode(view.GenerateString());
                page = page.Replace("[Caption]", "PPF Accounts");
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                    progressDialog.Dismiss();
                });
            }

        }
        catch
        {
            throw;
        }
        finally
        {
            lookUpOutInfo = null;
        }
    }
        /// <summary>
        /// Records the mode and member id, builds a request spanning thirty years either side of
        /// today, and sends it from a background thread; the reply reaches
        /// commonJson_GetPPFTransactionDetailsCompleted.
        /// </summary>
        void GetPPFAccountsData(bool isGroupWise, Int32 groupMembID)
        {
            string messageType = string.Empty;
            PPFTransactionInputInfo ppfTransactionInfo = null;
            try
            {
                isGroupWise_M = isGroupWise;

                // Member-wise stores the given id in MemberID; group-wise resets MemberID to 0 and
                // sends GroupID instead.
                if (!isGroupWise)
                {
                    CommonValues.MemberID = groupMembID;
                }
                else
                {
                    CommonValues.MemberID = 0;
                }

                ppfTransactionInfo = new PPFTransactionInputInfo();
                if (isGroupWise == true)
                {
                    ppfTransactionInfo.MembID = CommonValues.GroupID;
                }
                else
                {
                    ppfTransactionInfo.MembID = CommonValues.MemberID;
                }
                ppfTransactionInfo.IFADetails = CommonValues.IFADetails;
                // The date is formatted and parsed back, giving midnight thirty years before
                // today; the end date likewise lands thirty years ahead.
                ppfTransactionInfo.StartDate = System.Convert.ToDateTime(DateTime.Today.AddYears(-30).ToString("dd/MMM/yyyy"));
                ppfTransactionInfo.EndDate = System.Convert.ToDateTime(DateTime.Today.AddYears(30).ToString("dd/MMM/yyyy"));
                // Sent as 1 for group-wise and 0 for member-wise.
                ppfTransactionInfo.IsGroupWise = System.Convert.ToInt32(isGroupWise_M);


                // Each call dismisses any earlier dialog before replacing the progressDialog field.
                if (progressDialog != null)
                {
                    progressDialog.Dismiss();
                }
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                new System.Threading.Thread(new ThreadStart(delegate
                {
                    CommonJson commonJson = new CommonJson();
                    commonJson.GetPPFTransactionDetailsCompleted += commonJson_GetPPFTransactionDetailsCompleted;
                    commonJson.GetPPFTransactionDetailsJson(ppfTransactionInfo);

                })).Start();

            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Fills the model from the reply, derives the closing balances, renders the page and
        /// clears the progress dialog.
        /// </summary>
        void commonJson_GetPPFTransactionDetailsCompleted(object sender, GetPPFTransactionDetailsCompletedEventArgs e)
        {
            PPFTransactionOutputInfo ppfTrnOutputInfo = null;
            try
            {
                ppfTrnOutputInfo = e.Result;
                // A null detail list yields an empty list plus the no-record flag; a non-null list
                // leaves IsRecordFound unchanged.
                if (ppfTrnOutputInfo.PPFTransactionDetails == null)
                {
                    ppfAccountsModel.PPFTransactionResult = new List<PPFTransactionInfo>();
                    ppfAccountsModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    ppfAccountsModel.PPFTransactionResult = new List<PPFTransactionInfo>(ppfTrnOutputInfo.PPFTransactionDetails);
                }
                List<PPFTransactionInfo> list = ppfAccountsModel.PPFTransactionResult;
                // Only rows described exactly "Closing Balance" go into fPPFTransactionResult; for
                // example, three such rows among twenty transactions give a three-item list.
                list = list.Where(p => p.Description == "Closing Balance").ToList();
                ppfAccountsModel.fPPFTransactionResult = list;
                ppfAccountsModel.IsDataLoaded = true;
               PPFAccounts view = new PPFAccounts { Model = ppfAccountsModel };
                string page = WebUtility.HtmlDecode(view.GenerateString());
                page = page.Replace("[Caption]", "PPF Accounts");

                RunOnUiThread(() =>
                {

                    // Page loading must happen on the UI thread because this handler runs on the
                    // thread that made the request.
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);

                });
                RunOnUiThread(() =>
                {
                    progressDialog.Hide();

               });
                progressDialog.Dismiss();

            }
            catch (System.Exception)
            {
                throw;
            }
            finally
            {
                ppfTrnOutputInfo = null;
            }
        }



        #endregion

    }
}

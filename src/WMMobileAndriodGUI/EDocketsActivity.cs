/*
 * Shows a member's or a group's documents in a WebView page generated from EDocketsList, and lets
 * page script open other activities. OnCreate clears the shared CommonValues flags, reads the mode
 * and member from the intent, renders a first page from the empty model and starts a background
 * thread for the group lookup. The lookup reply stores the group name and, while it is still 0,
 * the member id, then requests documents. The document reply fills eDocketsModel, re-renders the
 * page on the UI thread and closes the progress dialog. Links of the form
 * "hybrid:GetEDocketData?..." rerun the document request for another member or for the whole
 * group.
 */
using Android.App;
using Android.Content;
using Android.Webkit;
using Android.Widget;
using Android.OS;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using WMMobileAndriodGUI.Views;
using WMMobileAndriodGUI.Models;
using System.Net;
using Java.Lang;
using Java.Interop;
using System.Web;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Class;
using Exception = System.Exception;
using Int32 = System.Int32;
using Object = Java.Lang.Object;
using String = System.String;
using Thread = System.Threading.Thread;
using Uri = Android.Net.Uri;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Registers the activity with the common theme and locks it to portrait, so the screen
    /// orientation does not change while it is shown.
    /// </summary>
    [Activity(Label = "EDocketsActivity", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class EDocketsActivity : Activity
    {
        ProgressBar progressBar;
        HybridWebViewClient webViewClient;
        /// <summary>
        /// Shared by both service callbacks and every render: the lookup fills LookUpResult and
        /// GroupName, the document reply fills DocuResults or IsRecordFound, and EDocketsList reads
        /// all of it.
        /// </summary>
        EDocketsModel eDocketsModel;
        /// <summary>
        /// Shown in OnCreate and closed only in commonJson_GetEDocketCompleted, so it stays up
        /// through both the lookup and the document request.
        /// </summary>
        private ProgressDialog progressDialog;

        /// <summary>
        /// Kept so the document callback, which gets no view as an argument, can load the rebuilt
        /// page.
        /// </summary>
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // These CommonValues are shared across activities, so each new instance clears
                // them. IsDataLoaded turns true again only when the document reply arrives.
                CommonValues.IsDataLoaded = false;
                CommonValues.DataCount = 0;
                CommonValues.isChartSelected = false;
                SetContentView(Resource.Layout.HybridWebView);

                var webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                // Page script reaches these C# objects by the given names, for example
                // JScript2CSharp.gainloss(...).
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView;
                progressBar = FindViewById<ProgressBar>(Resource.Id.progressBar);

                webViewClient = new HybridWebViewClient(this);
                webView.SetWebViewClient(webViewClient);

                // GetIntExtra returns 0 when the extra is missing, so a missing extra means
                // member-wise; any nonzero int, such as 1, converts to true.
                CommonValues.IsGroupWise = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 0));
                eDocketsModel = new EDocketsModel();
                eDocketsModel.ThemeType = CommonValues.ThemeType;

                // Group-wise starts with no member. The lookup reply can later store the group
                // head's id here while MemberID is still 0.
                if (CommonValues.IsGroupWise)
                    CommonValues.MemberID = 0;
                else
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);

                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // The lookup runs off the UI thread, and its reply chains into the document
                // request, so at startup the lookup comes first and the documents second.
                new Thread(new ThreadStart(delegate
                {
                    // GroupID is passed as the method's groupMembID argument and ends up in the
                    // "GroupID" lookup filter.
                    GetGroupMembers(CommonValues.GroupID);
                })).Start();
                // Links clicked in the page reach GetEDocketData through this delegate. While
                // nothing is attached, the null-conditional call in ShouldOverrideUrlLoading does
                // nothing.
                webViewClient.onMemberIndexChanged += new HybridWebViewClient.MemberIndexChanged(GetEDocketData);


                EDocketsList view = new EDocketsList { Model = eDocketsModel };
                // The first render uses the model before any data has arrived. The generated
                // markup is HTML-decoded, its "[Caption]" placeholder is filled, and the asset
                // base URL lets relative references in the page resolve to files under the app's
                // assets.
                String output1 = WebUtility.HtmlDecode(view.GenerateString());
                output1 = output1.Replace("[Caption]", "My Documents");
                webView.LoadDataWithBaseURL("file:///android_asset/", output1, "text/html", "UTF-8", null);
            }
            catch
            {
            }
        }

        #region HybridWebViewClient class
        //This class handles javascript/webview interactions.
        private class HybridWebViewClient : WebViewClient
        {
            /// <summary>
            /// Receives the mode flag and the id parsed from a "hybrid:GetEDocketData" link.
            /// </summary>
            public delegate void MemberIndexChanged(bool isGroupWise, Int32 groupMembID);
            public MemberIndexChanged onMemberIndexChanged;

            private Context context;

            public HybridWebViewClient(Context context)
            {
                this.context = context;
            }

            /// <summary>
            /// Returns false for ordinary URLs so the WebView loads them itself. Returns true for
            /// "hybrid:" URLs, which are handled here instead of navigating.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, String url)
            {
                var prefix = "hybrid:";
                if (!url.StartsWith(prefix))
                    return false;

                // For example, "hybrid:GetEDocketData?1~25" gives paramArray ["GetEDocketData",
                // "1~25"]. A hybrid URL must contain a '?', or paramArray[1] throws.
                String[] paramArray = url.Substring(prefix.Length).Split('?');
                String command = paramArray[0];
                var queryString = HttpUtility.ParseQueryString(paramArray[1]);

                if (command == "GetEDocketData")
                {
                    // The part after '?' must hold two '~'-separated fields, a mode flag and then
                    // an id. With fewer fields messageArray[1] throws, and a non-numeric id makes
                    // Convert.ToInt32 throw.
                    String[] messageArray = paramArray[1].Split('~');
                    // The text "0" means member-wise and any other flag means group-wise, so
                    // "1~25" raises (true, 25).
                    onMemberIndexChanged?.Invoke(messageArray[0] != "0", Convert.ToInt32(messageArray[1]));
                }

                //Since we did all we need to do inside this method, we want the WebView to ignore this call.
                return true;
            }

            public override void OnPageStarted(WebView view, String url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, String url)
            {
                // Runs after every page load, including each re-render, and hands the current
                // MemberID to the page's SetValues function, for example SetValues('25').
                string jsFuncStr = String.Format("SetValues('{0}')", CommonValues.MemberID);

                view.LoadUrl("javascript:" + jsFuncStr);
                base.OnPageFinished(view, url);
            }

        }
        #endregion
        /// <summary>
        /// Exposes navigation calls to page script. Each exported method parses its string
        /// arguments with Integer.ValueOf, which throws on non-numeric text, puts them into an
        /// intent and starts the matching activity from the stored context.
        /// </summary>
        public class JScript2CSharp : WMMobileAndriodGUI.BaseJScript2CSharp
        {
            private Context context;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }

            [Export("gainloss")]
            [JavascriptInterface]
            public void GainLoss(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                Intent myIntent = new Intent(context, typeof(GainLossActivity));
                myIntent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                myIntent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                myIntent.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
                context.StartActivity(myIntent);
            }

            [Export("getfoliosummary")]
            [JavascriptInterface]
            public void GetFolioSummary(Java.Lang.String folioID, Java.Lang.String fundID, Java.Lang.String isGroupWise, Java.Lang.String groupMembID)
            {
                Intent myIntent = new Intent(context, typeof(FolioSummaryActivity));
                myIntent.PutExtra("FolioID", Java.Lang.Integer.ValueOf(folioID.ToString()));
                myIntent.PutExtra("FundID", Java.Lang.Integer.ValueOf(fundID.ToString()));
                myIntent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                // Here the member id goes under the key "MembID", unlike the "GroupMembID" key
                // used by the other methods.
                myIntent.PutExtra("MembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                context.StartActivity(myIntent);
            }

            [Export("assetallocation")]
            [JavascriptInterface]
            public void AssetAllocation(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                Intent myIntent = new Intent(context, typeof(AssetAllocationCompanywiseActivity));
                myIntent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                myIntent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                myIntent.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
                context.StartActivity(myIntent);
            }

            /// <summary>
            /// Script calls this by its export name "activesip". The C# name overloads the
            /// three-argument AssetAllocation by parameter count, but this overload opens
            /// ActiveSIPActivity.
            /// </summary>
            [Export("activesip")]
            [JavascriptInterface]
            public void AssetAllocation(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                Intent myIntent = new Intent(context, typeof(ActiveSIPActivity));
                myIntent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                myIntent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                context.StartActivity(myIntent);
            }

            [Export("capitalgains")]
            [JavascriptInterface]
            public void CapitalGains(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                Intent myIntent = new Intent(context, typeof(CapitalGainsActivity));
                myIntent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                myIntent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                myIntent.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
                context.StartActivity(myIntent);
            }

            [Export("geteventdata")]
            [JavascriptInterface]
            public void GetEventData(Java.Lang.String isGroupWise, Java.Lang.String groupMembID)
            {
                Intent myIntent = new Intent(context, typeof(UpComingEventsActivity));
                myIntent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                myIntent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                context.StartActivity(myIntent);
            }

            [Export("lifeportfolio")]
            [JavascriptInterface]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                Intent myIntent = new Intent(context, typeof(LifePortfolioActivity));
                myIntent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                myIntent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                context.StartActivity(myIntent);
            }

            [Export("mutualfundportfolio")]
            [JavascriptInterface]
            public void MutualFundPortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
            {
                Intent myIntent = new Intent(context, typeof(PortfolioValuationActivity));
                myIntent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                myIntent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                myIntent.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
                context.StartActivity(myIntent);
            }

            public void Run()
            { }
        }

        /// <summary>
        /// This records the chosen mode in the shared values, then asks for documents. The reply
        /// arrives in commonJson_GetEDocketCompleted.
        /// </summary>
        private void GetEDocketData(bool isGroupWise, Int32 groupMembID)
        {
            DocumentInputInfo documentRequest = null;
            try
            {
                CommonValues.IsGroupWise = isGroupWise;

                // Member-wise keeps the given id. Group-wise sets MemberID to 0, overwriting any
                // group head id the lookup stored, so the request then carries MembID 0.
                if (!isGroupWise)
                    CommonValues.MemberID = groupMembID;
                else
                    CommonValues.MemberID = 0;

                documentRequest = new DocumentInputInfo();
                documentRequest.IFADetails = CommonValues.IFADetails;
                documentRequest.MembID = CommonValues.MemberID;
                documentRequest.GrouID = CommonValues.GroupID;
                // A new CommonJson is created for each call, and each one gets its own single
                // handler subscription.
                CommonJson commonJson = new CommonJson();
                commonJson.GetEDocketCompleted += new CommonJson.GetEDocketCompletedEventHandler(commonJson_GetEDocketCompleted);
                commonJson.GetEDocketDataJson(documentRequest);
            }
            catch (Exception ex)
            { throw ex; }

        }


        /// <summary>
        /// Get Group Members
        /// </summary>
        /// <param name="groupMembID"></param>
        private void GetGroupMembers(Int32 groupMembID)
        {
            LookUpInputInfo lookUpinputInfo = null;
            try
            {
                lookUpinputInfo = new LookUpInputInfo();

                //GroupHead Lookup
                lookUpinputInfo.LookUpType = 1;

                // Three filters are sent, all as strings: the group's id, an empty GroupCode, and
                // IsHeadMemb set to "1".
                ParameterInfo[] parms = new ParameterInfo[3];
                parms[0] = new ParameterInfo();
                parms[0].ParamName = "GroupID";
                parms[0].ParamValue = groupMembID.ToString();

                parms[1] = new ParameterInfo();
                parms[1].ParamName = "GroupCode";
                parms[1].ParamValue = "";

                parms[2] = new ParameterInfo();
                parms[2].ParamName = "IsHeadMemb";
                parms[2].ParamValue = "1";

                lookUpinputInfo.Filters = parms;
                lookUpinputInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                commonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(commonJson_GetLookupJsonCompleted);
                commonJson.GetLookupJson(lookUpinputInfo);
            }
            catch (Exception ex)
            { throw ex; }
        }

        /// <summary>
        /// This event handles to populate group members
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            LookUpOutputInfo result = null;
            try
            {
                result = e.Result;
                // A null LookUpResult becomes an empty list, so the view never sees null here.
                eDocketsModel.LookUpResult = result.LookUpResult != null ? result.LookUpResult.ToList() : new List<LookUpItemInfo>();
                // GroupName and MemberID are touched only when at least one row came back. An
                // empty reply leaves both as they were.
                if (result.LookUpResult != null && result.LookUpResult.Any())
                {
                    eDocketsModel.GroupName = result.LookUpResult[0].LookUpDescription;
                    // The first lookup row is taken as the group head. Its id fills MemberID
                    // only when the intent supplied no member.
                    if (CommonValues.MemberID == 0)
                        CommonValues.MemberID = Convert.ToInt32(result.LookUpResult[0].LookUpID);
                }
                // Group-wise passes GroupID as the id, which GetEDocketData does not use for that
                // mode. Member-wise passes MemberID, possibly the head id just set: intent member
                // 0 with a head row id of "42" requests documents for 42.
                GetEDocketData(Convert.ToBoolean(CommonValues.IsGroupWise), CommonValues.IsGroupWise ? CommonValues.GroupID : CommonValues.MemberID);
            }
            catch
            { throw; }
        }



        /// <summary>
        /// This event handles to populate Folio Summary Information by passing JSon Message 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void commonJson_GetEDocketCompleted(object sender, GetEDocketCompletedEventArgs e)
        {
            DocumentOutputInfo result = null;
            try
            {
                result = e.Result;
                // A null reply and a null EDocketData both give an empty list plus the shared
                // no-record message, so the view always receives a list.
                if (result != null && result.EDocketData != null)
                {
                    eDocketsModel.DocuResults = new System.Collections.Generic.List<DocumentInfo>(result.EDocketData);
                }
                else
                {
                    eDocketsModel.DocuResults = new System.Collections.Generic.List<DocumentInfo>();
                    eDocketsModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                // Marks the data as loaded for anything that reads this shared flag; OnCreate
                // clears it again.
                CommonValues.IsDataLoaded = true;
                // The page is rebuilt in full, the same way as in OnCreate, but now with
                // DocuResults filled.
                EDocketsList view = new EDocketsList { Model = eDocketsModel };
                String output1 = WebUtility.HtmlDecode(view.GenerateString());
                output1 = output1.Replace("[Caption]", "My Documents");
                // WebView calls belong on the UI thread, so the load is posted there rather than
                // run on the callback's thread.
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", output1, "text/html", "UTF-8", null);
                });
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
            }
            catch
            {
                throw;
            }
        }

    }
}

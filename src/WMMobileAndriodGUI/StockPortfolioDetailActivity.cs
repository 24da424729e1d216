/*
 * Shows the detail of one stock holding in a WebView page rendered from a C# view template, after
 * fetching data from a remote service. OnCreate reads the scrip, member and group-wise values from
 * the launching Intent, renders a first page and starts a worker thread that requests member
 * lookups. That lookup's completion handler requests the stock portfolio details, and their
 * completion handler keeps only the current scrip and member and reloads the page on the UI
 * thread. The activity and its nested WebViewClient share state through the static CommonValues
 * fields (MemberID, GroupID, TranID) and through the activity's own scrip fields, which the client
 * overwrites when the page picks another scrip.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Threading;
using System.Web;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Webkit;
using Android.Widget;
using Bralerio.AppServices.Info.JalmeVia.WM;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Newtonsoft.Json;
using String = Java.Lang.String;
using Object = Java.Lang.Object;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "StockPortfolioDetailActivity", Theme = "@style/Theme.Common", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class StockPortfolioDetailActivity : Activity
    {
        /// <summary>
        /// Routes "hybrid:" URLs from the page back to C#. OnCreate wires its onScripIndexChanged
        /// to GetPortfolioValuationData, and the portfolio completion handler wires its
        /// onMemberIndexChanged.
        /// </summary>
        private HybridWebViewClient webViewClient;
        private StockPortfolioModel portValModel;
        /// <summary>
        /// These three are kept as strings although two come from int extras. They are converted
        /// back to int when results are filtered, and HybridWebViewClient overwrites them on
        /// GetScriptDetail.
        /// </summary>
        private string ScriptID = "";
        private string ScripName = "";
        private string MembID = "";
        /// <summary>
        /// True means the query runs for the whole group using CommonValues.GroupID rather than for
        /// one member. Each GetPortfolioValuationData call updates it.
        /// </summary>
        private bool isGroupWise_M = false;

        private WMDataServiceFactory wmDataService;
        /// <summary>
        /// Shown in OnCreate and dismissed when the portfolio result arrives. Whether it is still
        /// showing decides if GetPortfolioValuationData opens a new one.
        /// </summary>
        ProgressDialog progressDialog;
        /// <summary>
        /// Kept so the portfolio completion handler can reload the page later.
        /// </summary>
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                // Missing int extras default to 0, so ScriptID and MembID then become "0".
                ScriptID = Intent.GetIntExtra("ScriptID", 0).ToString();
                // When the ScripName extra is absent this throws, and the catch below shows the
                // message as a toast.
                ScripName = Intent.GetStringExtra("ScripName").ToString();
                MembID = Intent.GetIntExtra("MemberID", 0).ToString();

                // Defaults to 1, so a caller that omits IsGroupWise gets group-wise mode; any
                // nonzero value maps to true.
                isGroupWise_M = Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise", 1));

                portValModel = new StockPortfolioModel();
                portValModel.ThemeType = CommonValues.ThemeType;
                portValModel.IsDataLoaded = false;

                // Group-wise mode clears the shared MemberID, while member mode takes it from
                // GroupMembID, which is 0 if that extra is absent.
                if (isGroupWise_M)
                {
                    CommonValues.MemberID = 0;
                }
                else
                {
                    CommonValues.MemberID = Intent.GetIntExtra("GroupMembID", 0);
                }

                // Seeds the model with the cached lookup list for the first render. The group name
                // comes from entry 0, so an empty cached list throws and ends in the toast.
                if (CommonValues.LookUpOutput != null)
                {
                    portValModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    portValModel.GroupName = CommonValues.LookUpOutput.LookUpResult[0].LookUpDescription;
                }
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                // The lookup runs on a worker thread and returns at once. The chain it starts ends
                // by loading the page into webstr, which is assigned a few lines below.
                new System.Threading.Thread(new ThreadStart(delegate
                {
                    GetMembers(Convert.ToInt32(MembID));
                })).Start();

                SetContentView(Resource.Layout.HybridWebView);

                var webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                // Lets page script call getstockledger and call under the name JScript2CSharp.
                // J2CMenu is exposed alongside it.
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView;

                webViewClient = new HybridWebViewClient(this);
                webView.SetWebViewClient(webViewClient);
                // A GetScriptDetail URL from the page re-runs the valuation query through this
                // handler.
                webViewClient.onScripIndexChanged += GetPortfolioValuationData;

                // TranID has the form "member~scrip"; for example, MembID "12" and ScriptID "345"
                // give "12~345". OnPageFinished hands it to the page's SetScriptValues.
                CommonValues.TranID = Convert.ToInt32(Convert.ToString(MembID)).ToString() + "~" + Convert.ToInt32(Convert.ToString(ScriptID));

                // This first render happens before any data arrives, while IsDataLoaded is still
                // false.
                StockPortfolioDetail Views = new StockPortfolioDetail { Model = portValModel };
                string page = WebUtility.HtmlDecode(Views.GenerateString());
                page = page.Replace("[Caption]", "Stock Details");
                webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
            }
            catch (System.Exception ex)
            {
                Toast.MakeText(this, ex.Message, ToastLength.Long).Show();
            }
        }

        /// <summary>
        /// Builds a type-5 lookup request filtered by GroupID "0" and the given member, sends it as
        /// JSON and returns at once. The reply arrives in wmService_GetLookUpMemberCompleted.
        /// </summary>
        private void GetMembers(int MembID)
        {
            string strOutput = string.Empty;
            LookUpInputInfo lookUpInputInfo = null;
            try
            {
                lookUpInputInfo = new LookUpInputInfo();
                lookUpInputInfo.LookUpType = 5;
                lookUpInputInfo.Filters = new ParameterInfo[2] { new ParameterInfo { ParamName = "GroupID", ParamValue = "0" },
                                                                 new ParameterInfo { ParamName = "MembID", ParamValue = MembID.ToString() }};
                lookUpInputInfo.IFADetails = CommonValues.IFADetails;

                wmDataService = new WMDataServiceFactory();
                // A new client is made on each call, so the subscription below is the only handler
                // on it.
                WMServicesClient wmService = wmDataService.GetWMDataService();

                //Serialize and call service method
                strOutput = JsonConvert.SerializeObject(lookUpInputInfo);
                wmService.GetLookUpJsonCompleted += wmService_GetLookUpMemberCompleted;
                wmService.GetLookUpJsonAsync(strOutput);
            }
            catch (Java.Lang.Exception ex)
            {

                // Only Java exceptions are caught and rethrown here; .NET exceptions pass up
                // unchanged.
                throw ex;
            }
        }

        /// <summary>
        /// Replaces the model's lookup list with the service result, or with an empty list when the
        /// reply is null, empty or has no list. It then chains into the portfolio query for the
        /// current group or member.
        /// </summary>
        private void wmService_GetLookUpMemberCompleted(object sender, GetLookUpJsonCompletedEventArgs e)
        {
            LookUpOutputInfo lookUpOuputInfo = null;
            try
            {
                string output = e.Result;
                if (output != "" && output != null)
                {
                    //De-Serialize to get Output Data
                    lookUpOuputInfo = JsonConvert.DeserializeObject<LookUpOutputInfo>(output);
                }
                //update UI
                if (lookUpOuputInfo == null || lookUpOuputInfo.LookUpResult == null)
                {
                    portValModel.LookUpResult = new List<LookUpItemInfo>();
                }
                else
                {
                    portValModel.LookUpResult = new List<LookUpItemInfo>(lookUpOuputInfo.LookUpResult);
                }

                // In group-wise mode the id passed is CommonValues.GroupID; otherwise it is
                // CommonValues.MemberID as set in OnCreate.
                GetPortfolioValuationData(Convert.ToBoolean(isGroupWise_M), (isGroupWise_M) ? (CommonValues.GroupID) : (CommonValues.MemberID));
            }
            catch
            {
                throw;
            }
            finally
            {
                lookUpOuputInfo = null;
            }
        }
        /// <summary>
        /// Records the mode, syncs CommonValues.MemberID (0 in group mode) and requests today's
        /// stock portfolio details for the group or member. Besides the lookup chain, the web view
        /// client calls it when the page picks a scrip or member.
        /// </summary>
        private void GetPortfolioValuationData(bool isGroupWise, int groupMembID)
        {
            string strOutput = string.Empty;
            WMServicesClient wmService = null;
            StockPortfolioValInputInfo stockPortfolioValInputInfo = null;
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

                //Prepare Input Data
                stockPortfolioValInputInfo = new StockPortfolioValInputInfo();

                if (isGroupWise)
                {
                    // In group mode the request's MembID field carries the group id.
                    stockPortfolioValInputInfo.MembID = CommonValues.GroupID;
                }
                else
                {
                    stockPortfolioValInputInfo.MembID = CommonValues.MemberID;
                }

                // Start and end are both today, formatted to "dd/MMM/yyyy" and parsed back, so the
                // valuation covers a single day.
                stockPortfolioValInputInfo.StartDate = Convert.ToDateTime(DateTime.Today.ToString("dd/MMM/yyyy"));
                stockPortfolioValInputInfo.EndDate = Convert.ToDateTime(DateTime.Today.ToString("dd/MMM/yyyy"));
                stockPortfolioValInputInfo.IFADetails = CommonValues.IFADetails;

                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService();


                strOutput = JsonConvert.SerializeObject(stockPortfolioValInputInfo);
                // On the first chained call the dialog from OnCreate is still up, so the request
                // goes out directly. On later calls, such as page-triggered queries after a
                // dismiss, a new dialog is shown and the request is sent from a worker thread.
                if (progressDialog != null && progressDialog.IsShowing)
                {
                    wmService.GetStockPortfolioDetailsJsonCompleted += wmService_GetStockPortFolioCompleted;
                    wmService.GetStockPortfolioDetailsJsonAsync(strOutput);

                }
                else
                {

                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new System.Threading.Thread(new ThreadStart(delegate
                    {
                        wmService.GetStockPortfolioDetailsJsonCompleted += wmService_GetStockPortFolioCompleted;
                        wmService.GetStockPortfolioDetailsJsonAsync(strOutput);

                    })).Start();
                }
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Stores the result, narrows it to rows matching the current scrip name, member id and
        /// scrip id, and re-renders the page with that subset. A null or empty reply gives an empty
        /// list and sets IsRecordFound to CommonValues.NoRecordFound.
        /// </summary>
        private void wmService_GetStockPortFolioCompleted(object sender, GetStockPortfolioDetailsJsonCompletedEventArgs e)
        {

            StockPortfolioValOutputInfo stockPortfolioValOuputInfo = null;
            try
            {
                string output = e.Result;
                if (output != "" && output != null)
                {
                    //De-Serialize to get Output Data
                    stockPortfolioValOuputInfo = JsonConvert.DeserializeObject<StockPortfolioValOutputInfo>(output);
                }
                //update UI
                if (stockPortfolioValOuputInfo == null || stockPortfolioValOuputInfo.StockPortfolioDetails == null)
                {
                    portValModel.PortfolioValResult = new List<StockPortfolioValInfo>();
                    portValModel.IsRecordFound = CommonValues.NoRecordFound;
                }
                else
                {
                    portValModel.PortfolioValResult = new List<StockPortfolioValInfo>(stockPortfolioValOuputInfo.StockPortfolioDetails);
                }



                // Marks the load finished even when no records came back.
                portValModel.IsDataLoaded = true;
                
                // For example, MembID "12", ScriptID "345" and ScripName "ABC" keep only rows with
                // exactly those three values. The string fields are converted to int for the id
                // comparisons.
                var o = portValModel.PortfolioValResult.Where(p => p.ScripName == Convert.ToString(ScripName) && p.MembID == Convert.ToInt32(Convert.ToString(MembID))
                    && p.ScriptID == Convert.ToInt32(Convert.ToString(ScriptID))).ToList();
                
                portValModel.PortfolioValResult = new List<StockPortfolioValInfo>(o);
                // Rebuilt here because the web view client may have changed MembID and ScriptID
                // since OnCreate.
                CommonValues.TranID = Convert.ToInt32(Convert.ToString(MembID)).ToString() + "~" + Convert.ToInt32(Convert.ToString(ScriptID));
                // Removing before adding keeps exactly one subscription however many times results
                // arrive.
                webViewClient.onMemberIndexChanged -= GetPortfolioValuationData;
                webViewClient.onMemberIndexChanged += GetPortfolioValuationData;
                StockPortfolioDetail Views = new StockPortfolioDetail { Model = portValModel };
                string page = WebUtility.HtmlDecode(Views.GenerateString());
                page = page.Replace("[Caption]", "Stock Details");
                // The WebView is touched only on the UI thread, so the reload is posted there.
                RunOnUiThread(() =>
                {
                    webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
                });
                // The hide is posted to the UI thread and the dialog is then dismissed. The next
                // GetPortfolioValuationData call therefore finds it not showing and opens a new
                // one.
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
        }

        /// <summary>
        /// Bridge whose exported methods page JavaScript calls through the JScript2CSharp name.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }

            [Android.Webkit.JavascriptInterface]
            [Export("getstockledger")]//fournction name in HTML file
            public void GetStockLedger(String ScripDetail)
            {
                string[] arrmemberid = Convert.ToString(ScripDetail).Split('~');
                Intent stocklegActivity = new Intent(context, typeof(StockLedgerActivity));
                stocklegActivity.PutExtra("ScriptID", Integer.ValueOf((arrmemberid[1]).ToString()));
                stocklegActivity.PutExtra("ScripName", (arrmemberid[2]).ToString());
                stocklegActivity.PutExtra("MemberID", Integer.ValueOf((arrmemberid[0]).ToString()));

                context.StartActivity(stocklegActivity);
            }

            /// <summary>
            /// Exported as call and does nothing.
            /// </summary>
            [Android.Webkit.JavascriptInterface]
            [Export("call")]
            public void Run()
            {
            }
        }

        /// <summary>
        /// Intercepts "hybrid:Action?payload" URLs the page uses to send actions to C#, letting
        /// other URLs load normally. It keeps the owning activity so GetScriptDetail can update its
        /// scrip fields.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void ToggleProgressBar(int state);
            public ToggleProgressBar onProgressChanged;
            public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);
            public delegate void ScripIndexChanged(bool isGroupWise, int groupMembID);
            public MemberIndexChanged onMemberIndexChanged;
            public ScripIndexChanged onScripIndexChanged;

            private Context context;
            StockPortfolioDetailActivity spa;
            public HybridWebViewClient(Context context)
            {
                this.context = context;
                // The context must be this activity; any other Context fails the cast.
                spa = (StockPortfolioDetailActivity)context;
            }

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string prefix = "hybrid:";

                if (!url.StartsWith(prefix))
                {
                    return false;
                }

                // Splits into the action and payload; a URL without '?' leaves no parts[1], and
                // the next line throws.
                string[] parts = url.Substring(prefix.Length).Split('?');
                string action = parts[0];
                NameValueCollection paramList = HttpUtility.ParseQueryString(parts[1]);

                switch (action)
                {
                    case "GetLifePortfolio":
                        // retrieve the data
                        string[] data = parts[1].Split('~');
                        if (onMemberIndexChanged != null)
                        {
                            onMemberIndexChanged(data[0] == "0" ? false : true, Convert.ToInt32(data[1]));
                        }
                        break;
                    // Clears the saved group id and the cached static data before returning to the
                    // login screen.
                    case "Logout":
                        ConfigData configLogin = new ConfigData(webView.Context);
                        configLogin.SaveGrouID("");

                        CommonValues.GroupID = 0;
                        CommonValues.PolicyOutput = null;
                        CommonValues.LookUpOutput = null;
                        context.StartActivity(typeof(UserLoginActivity));
                        break;
                    case "upcomingfeatures":
                        context.StartActivity(typeof(UpcomingFeaturesActivity));
                        break;
                    case "GetScriptDetail":
                        // Payload "member~scrip~name"; the activity fields change only if a
                        // handler is subscribed, which OnCreate does. Both the flag and the id
                        // come from data1[0]: "12~345~ABC" sets MembID 12, ScriptID 345 and calls
                        // the handler with true and 12, while member "0" gives false and 0.
                        string[] data1 = parts[1].Split('~');
                        if (onScripIndexChanged != null)
                        {
                            spa.MembID = Convert.ToString(data1[0]);
                            spa.ScriptID = Convert.ToString(data1[1]);
                            spa.ScripName = Convert.ToString(data1[2]);
                            onScripIndexChanged(data1[0] == "0" ? false : true, Convert.ToInt32(data1[0]));
                        }
                        break;
                    case "ViewTask":
                        break;
                }


                // Echoes the textbox parameter back into the page. JavaScriptStringEncode escapes
                // it for the single-quoted JavaScript string literal.
                if (action == "UpdateLabel")
                {
                    string value = paramList["textbox"];
                    string c = string.Format("C# says \"{0}\"", value);
                    string setTextLabel = string.Format("SetLabelText('{0}');", HttpUtility.JavaScriptStringEncode(c));

                    webView.LoadUrl("javascript:" + setTextLabel);
                }

                // Every hybrid URL is reported as handled, including unknown actions, so the
                // WebView never navigates to it.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                if (onProgressChanged != null)
                {
                    // turn on progress bar
                    onProgressChanged(1);
                }
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                if (onProgressChanged != null)
                {
                    // turn off progress bar
                    onProgressChanged(0);
                }
                // After every page load, including the first render and each reload, pushes TranID
                // into the page through SetScriptValues.
                string setValues = string.Format("SetScriptValues('{0}')", CommonValues.TranID);

                view.LoadUrl("javascript:" + setValues);

                base.OnPageFinished(view, url);
            }
        }
    }
}

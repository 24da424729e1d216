/*
 * Shows ledger rows for one member and one ScriptID in a WebView. OnCreate reads the IDs and a
 * group flag from the intent, sets up the page bridges and HybridWebViewClient, and sends a lookup
 * request on a worker thread. That lookup's completion calls GetStockLedgerData, and its own
 * completion filters the ledger rows, renders them through the StockLegder view and loads the
 * HTML. The activity's ID fields and the shared CommonValues (MemberID, GroupID, TranID) are
 * written both here and by the web client, so a hybrid link in the page can switch the ScriptID
 * and reload the ledger.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Java.Interop;
using System;
using System.Linq;
using Org.Json;
using System.Web;
using WMMobileAndriodGUI.Class;
using System.Threading;
using System.Net;

namespace WMMobileAndriodGUI
{
	[Activity (Label = "StockLedgerActivity", Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait)]			
	public class StockLedgerActivity : Activity
	{
		/// <summary>
		/// Held as strings and overwritten by HybridWebViewClient when the page picks another row;
		/// the completion handler converts them back to int when filtering.
		/// </summary>
		private string ScriptID = "";
		private string ScripName ="";
		private string MembID = "";
		private HybridWebViewClient webViewClient;
		private StockPortfolioModel portValModel = null;
		/// <summary>
		/// True when the request should use CommonValues.GroupID instead of a member ID.
		/// </summary>
		private bool isGroupWise_M = false;
		WMDataServiceFactory wmDataService = null;
		private ProgressDialog progressDialog = null;
		public WebView webstr;
		
		protected override void OnCreate (Bundle bundle)
		{
			try 
			{
				base.OnCreate (bundle);
				ScriptID = this.Intent.GetIntExtra ("ScriptID", 0).ToString ();
				ScripName = Intent.GetStringExtra ("ScripName").ToString();
				MembID = Intent.GetIntExtra ("MemberID", 0).ToString ();
				// Convert.ToBoolean maps any non-zero int to true, so a missing "IsGroupWise"
				// extra (default 1) means group-wise.
				isGroupWise_M=Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise",1));
				portValModel = new StockPortfolioModel();
				portValModel.ThemeType = CommonValues.ThemeType;
				portValModel.IsDataLoaded = false;
				if (isGroupWise_M) {
					CommonValues.MemberID=0;
				} else {
					CommonValues.MemberID=Intent.GetIntExtra("GroupMembID",0);
				}
				SetContentView (Resource.Layout.webview);
				WebView webView = FindViewById<WebView> (Resource.Id.webView1);
				webView.Settings.JavaScriptEnabled = true;

				// Both objects become callable from page script under these names.
				webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
				webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
				webstr=webView;
				webViewClient = new HybridWebViewClient(this);

				webView.SetWebViewClient(webViewClient);

				progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);

				// The lookup runs off the UI thread; the progress dialog stays up until the ledger
				// page is loaded.
				new Thread(new ThreadStart(delegate
				{
					GetStockLedger (Intent.GetIntExtra ("MemberID", 0));
				})).Start();


				// Lets the web client rerun the ledger request when the page reports a new
				// selection.
				webViewClient.onStockLedgerScripIndexChanged += new HybridWebViewClient.StockLedgerScriptIndexChanged(GetStockLedgerData);
				// Example: member 12 and ScriptID 345 give "12~345", which OnPageFinished hands to
				// the page's SetScriptValues.
				CommonValues.TranID=Convert.ToInt32(Convert.ToString(MembID)).ToString()+"~"+Convert.ToInt32(Convert.ToString(ScriptID)).ToString();
			} catch (Exception exception) {
			}
		}

		private void GetStockLedger (int MembID)
		{
			string strOutput = string.Empty;
			Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo reqInputInfo = null;
			try 
			{
				reqInputInfo = new Bralerio.AppServices.Info.JalmeVia.WM.LookUpInputInfo ();
				reqInputInfo.LookUpType = 5;
				// Asks for lookup type 5 filtered by GroupID "0" and the given member.
				reqInputInfo.Filters = new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo[] { new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo { ParamName = "GroupID", ParamValue =  "0" }, new Bralerio.AppServices.Info.JalmeVia.WM.ParameterInfo { ParamName = "MembID", ParamValue = MembID.ToString() }};
				reqInputInfo.IFADetails=CommonValues.IFADetails;
				wmDataService = new WMDataServiceFactory ();
				WMServicesClient wmService = wmDataService.GetWMDataService ();
				strOutput = Newtonsoft.Json.JsonConvert.SerializeObject (reqInputInfo);
				// The completion handler is attached right before the request is sent, and each
				// call creates a new client.
				wmService.GetLookUpJsonCompleted += new EventHandler<GetLookUpJsonCompletedEventArgs>(wmService_GetLookUpStockLedgerCompleted);
				// Returns at once; the result arrives through the handler attached above.
				wmService.GetLookUpJsonAsync (strOutput);
			} catch (Java.Lang.Exception exception) {
				throw exception;
			}
		}

		void wmService_GetLookUpStockLedgerCompleted (object sender, GetLookUpJsonCompletedEventArgs e)
		{
			Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo lookUpInfo = null;
			try 
			{
				string lookUpResult = e.Result;
				if (lookUpResult != "" && lookUpResult != null) {
					lookUpInfo = Newtonsoft.Json.JsonConvert.DeserializeObject<Bralerio.AppServices.Info.JalmeVia.WM.LookUpOutputInfo> (lookUpResult);
				}

				// A null or empty response becomes an empty list, so later code never sees a null
				// LookUpResult.
				if (lookUpInfo == null || lookUpInfo.LookUpResult == null) {
					portValModel.LookUpResult = new System.Collections.Generic.List<Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo> ();
				} else {
					portValModel.LookUpResult = new System.Collections.Generic.List<Bralerio.AppServices.Info.JalmeVia.WM.LookUpItemInfo>(lookUpInfo.LookUpResult);
				}

				// Rereads the intent flag, so CommonValues.MemberID is reset to the intent's
				// values before every ledger request started from here.
				isGroupWise_M=Convert.ToBoolean(Intent.GetIntExtra("IsGroupWise",1));
				if (isGroupWise_M) {
					CommonValues.MemberID=0;
				} else {
					CommonValues.MemberID=Intent.GetIntExtra("GroupMembID",0);
				}

				// Group-wise requests pass GroupID and member-wise ones pass the group member ID.
				GetStockLedgerData(Convert.ToBoolean(isGroupWise_M), isGroupWise_M?CommonValues.GroupID:CommonValues.MemberID);
			} catch {
				throw;
			} finally {
				lookUpInfo = null;
			}
		}

		void GetStockLedgerData (bool isGroupWise, int groupMembID)
		{
			string strOutput=string.Empty;
			WMServicesClient wmService = null;
			Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerValInputInfo reqInputInfo=null;

			try {	
				isGroupWise_M = isGroupWise;
				// Keeps CommonValues.MemberID matching the mode: 0 for group-wise, otherwise the
				// chosen member.
				if (!isGroupWise) {
					CommonValues.MemberID=groupMembID;
				} else {
					CommonValues.MemberID = 0;
				}

				reqInputInfo = new Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerValInputInfo ();
				if(isGroupWise)
				{
					reqInputInfo.MembID = CommonValues.GroupID;
				}
				else
				{
					reqInputInfo.MembID = CommonValues.MemberID;
				}
				// Formatting and parsing back gives today's date with no time part; the parse
				// depends on the current culture accepting "dd/MMM/yyyy".
				reqInputInfo.StartDate=Convert.ToDateTime(DateTime.Today.ToString("dd/MMM/yyyy"));
				// The range runs from today to the same day one year ahead.
				reqInputInfo.EndDate=Convert.ToDateTime(DateTime.Today.AddYears(1).ToString("dd/MMM/yyyy"));
				reqInputInfo.IFADetails = CommonValues.IFADetails;
				wmDataService = new WMDataServiceFactory();
				wmService = wmDataService.GetWMDataService();
				strOutput = Newtonsoft.Json.JsonConvert.SerializeObject(reqInputInfo);
				// If the dialog is already showing (first load from OnCreate), the request is sent
				// directly; otherwise a new dialog is shown and the request is sent from a worker
				// thread.
				if (progressDialog != null && progressDialog.IsShowing)
				{
					wmService.GetStockLedgerJsonCompleted +=new EventHandler<GetStockLedgerJsonCompletedEventArgs>(wmService_GetStockLedgerCompleted);
					wmService.GetStockLedgerJsonAsync(strOutput);
				}
				else
				{
					progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
					new Thread(new ThreadStart(delegate
					{
						wmService.GetStockLedgerJsonCompleted += new EventHandler<GetStockLedgerJsonCompletedEventArgs>(wmService_GetStockLedgerCompleted);
						wmService.GetStockLedgerJsonAsync(strOutput);
					})).Start();
				}
			} catch (Java.Lang.Exception exception) {
				throw exception;
			}
		}

		void wmService_GetStockLedgerCompleted (object sender, GetStockLedgerJsonCompletedEventArgs e)
		{
			Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerOutputinfo stockledgerInfo = null;
			try 
			{
				string stockLedgerResult = e.Result;
				if (stockLedgerResult != "" && stockLedgerResult != null) {
					stockledgerInfo = Newtonsoft.Json.JsonConvert.DeserializeObject<Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerOutputinfo> (stockLedgerResult);
				}

				// An empty or null result gives an empty list and marks the model with
				// CommonValues.NoRecordFound.
				if (stockledgerInfo == null || stockledgerInfo.StockLedgerValInfo == null) {
					portValModel.PortfolioLedgerValResult = new System.Collections.Generic.List<Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerValInfo> ();
					portValModel.IsRecordFound=CommonValues.NoRecordFound;
				} else {
					portValModel.PortfolioLedgerValResult = new System.Collections.Generic.List<Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerValInfo>(stockledgerInfo.StockLedgerValInfo);
				}
				portValModel.IsDataLoaded=true;
				System.Collections.Generic.List<Bralerio.AppServices.Info.JalmeVia.WM.StockLedgerValInfo> lstStockLedger = portValModel.PortfolioLedgerValResult;
				// Only rows for the current MembID and ScriptID are kept; both strings must hold
				// whole numbers or Convert.ToInt32 throws.
				lstStockLedger = lstStockLedger.Where(p=>(p.MembID == Convert.ToInt32((MembID)) && p.ScriptID == Convert.ToInt32(Convert.ToString(ScriptID)))).ToList();
				portValModel.StockLedger = lstStockLedger;
				CommonValues.TranID = Convert.ToInt32(Convert.ToString(MembID)).ToString()+ "~" + Convert.ToInt32(Convert.ToString(ScriptID)).ToString();
				// Removing and then adding the same handler keeps one subscription however many
				// times this completes, so one page event triggers one reload.
				webViewClient.onStockLedgerScripIndexChanged -= new HybridWebViewClient.StockLedgerScriptIndexChanged(GetStockLedgerData);
				webViewClient.onStockLedgerScripIndexChanged += new HybridWebViewClient.StockLedgerScriptIndexChanged(GetStockLedgerData);
				Views.StockLegder vmLedger = new Views.StockLegder() { Model = portValModel };
				// The generated markup is HTML-decoded before loading, and the "[Caption]"
				// placeholder is filled in.
				string page = WebUtility.HtmlDecode(vmLedger.GenerateString());
				page=page.Replace("[Caption]", "Stock Ledger Detail");
				// The WebView is touched only through RunOnUiThread.
				RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null));

				RunOnUiThread(() => progressDialog.Hide());

				progressDialog.Dismiss();
			} catch(Exception exeception) {
				throw;
			}
		}

		/// <summary>
		/// Exposed to page script; the page calls getstockledger with "member~ScriptID~name" to
		/// open the detail screen.
		/// </summary>
		public class JScript2CSharp : BaseJScript2CSharp
		{
			Context context;

			public JScript2CSharp(Context context) : base (context)
			{
				this.context = context;
			}

			[Export("getstockledger")]
			[JavascriptInterface]
			public void GetStockLedger(Java.Lang.String ScripDetail)
			{
				// Example: "12~345~ABC" gives MemberID 12, ScriptID 345 and ScripName "ABC"; fewer
				// than three parts throws an index error.
				string[] arrScripDetail = Convert.ToString(ScripDetail).Split('~');
				Intent intent = new Intent(context, typeof(StockPortfolioDetailActivity)); 
				intent.PutExtra("ScriptID", Java.Lang.Integer.ValueOf(arrScripDetail[1].ToString()));
				intent.PutExtra("ScripName", arrScripDetail[2].ToString());
				intent.PutExtra("MemberID", Java.Lang.Integer.ValueOf(arrScripDetail[0].ToString()));
				context.StartActivity(intent);
			}

			public void Run()
			{

			}
		}

		/// <summary>
		/// Catches "hybrid:" links from the page and turns them into activity actions or delegate
		/// calls.
		/// </summary>
		class HybridWebViewClient : WebViewClient
		{
			public delegate void MemberIndexChanged(bool isGroupWise, int groupMembID);
			public MemberIndexChanged onMemberIndexChanged;

			public delegate void ScripIndexChanged(bool isGroupWise, int groupMembID);
			public ScripIndexChanged onScripIndexChanged;

			public delegate void StockLedgerScriptIndexChanged(bool isGroupWise, int groupMembID);
			public StockLedgerScriptIndexChanged onStockLedgerScripIndexChanged;

			private Context context;
			private StockLedgerActivity spa = null;

			/// <summary>
			/// The context must be a StockLedgerActivity, because the cast is needed to write its
			/// ID fields.
			/// </summary>
			public HybridWebViewClient(Context context)
			{
				this.context = context;
				this.spa=(StockLedgerActivity)context;
			}

			public override bool ShouldOverrideUrlLoading(WebView webView, string url)
			{
				string hybrid = "hybrid:";

				// Other URLs return false, so the WebView loads them itself; hybrid URLs are
				// consumed by returning true.
				if (!url.StartsWith(hybrid))
					return false;

				// Example: "hybrid:GetStockLedgerScript?12~345~ABC" gives method
				// "GetStockLedgerScript" and argument "12~345~ABC"; a hybrid URL with no '?' makes
				// resources[1] throw.
				var resources = url.Substring(hybrid.Length).Split('?');
				var methodName = resources[0];
				var parameters = HttpUtility.ParseQueryString(resources[1]);
				if (methodName == "GetLifePortfolio") 
				{
					string[] arrGroup=resources[1].Split('~');
					if (onMemberIndexChanged != null)
					{
						// A first segment of "0" is treated as group-wise, and the second segment
						// is the ID passed on.
						onMemberIndexChanged (arrGroup[0] == "0", Convert.ToInt32(arrGroup[1]));
					}
				} 
				else if (methodName == "Logout") 
				{
					// Logout clears the saved group ID and the shared lookup and policy data
					// before opening the login screen.
					ConfigData data = new ConfigData (webView.Context);
					data.SaveGrouID("");
					CommonValues.GroupID = 0;
					CommonValues.PolicyOutput = null;
					CommonValues.LookUpOutput=null;
					context.StartActivity(typeof(UserLoginActivity));
				}
				else if (methodName == "upcomingfeatures") {
					context.StartActivity (typeof(UpcomingFeaturesActivity));
				}
				else if (methodName == "GetStockLedgerScript") 
				{
					// The argument is "member~ScriptID~name"; the fields are updated before the
					// delegate runs, so the reload filters on the new values.
					string[] arrScript=resources[1].Split('~');
					if (onStockLedgerScripIndexChanged != null)
					{
						spa.MembID=Convert.ToString(arrScript[0]);
						spa.ScriptID=Convert.ToString(arrScript[1]);
						spa.ScripName=Convert.ToString(arrScript[2]);
						// A member of "0" selects group-wise mode, and the member number is passed
						// as the ID.
						onStockLedgerScripIndexChanged (arrScript[0] == "0", Convert.ToInt32(arrScript[0]));
					}
				}
				if (methodName == "UpdateLabel")
				{
					// Here we show how to send back a value to the webview using JS
					// We are just going to send back the same text for simplicity
					string textboxText = parameters["textbox"];
					string newLabelString = string.Format("C# says \"{0}\"", textboxText);
					// JavaScriptStringEncode escapes quotes so the text stays inside the
					// single-quoted JS literal.
					string jsCall = string.Format("SetLabelText('{0}');", HttpUtility.JavaScriptStringEncode(newLabelString));
					webView.EvaluateJavascript(jsCall, null);
				}

				return true;
			}

			public override void OnPageStarted(WebView view, string url, Bitmap favicon)
			{
				base.OnPageStarted(view, url, favicon);
			}

			public override void OnPageFinished(WebView view, string url)
			{
				// Runs after every page load and sends the current "member~ScriptID" pair to the
				// page's SetScriptValues function.
				string strJS = String.Format ("SetScriptValues('{0}')", CommonValues.TranID);
				view.LoadUrl ("javascript:" + strJS);

				base.OnPageFinished(view, url);
			}
		}

	}
}

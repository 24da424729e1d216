/*
 * Shows the home portfolio summary in a WebView whose HTML is generated from a HomeModel and
 * reloaded after each service reply. OnCreate wires the page, then reuses a cached member lookup
 * or fetches it on a worker thread. GetHomeData then posts a home request on another thread, and
 * its handler orders the rows, builds percentage strings and reloads the page via RunOnUiThread.
 * The page calls back through hybrid: URLs, which trigger new GetHomeData calls or chart flags,
 * and through exported JScript2CSharp methods that open detail activities. State is shared via
 * static CommonValues fields, homeModel and progressDialog.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;

using Bralerio.AppServices.Info.JalmeVia.WM;

using System.Collections.Generic;
using System.Linq;

using Java.Interop;



using System.Threading;
using System.Web;

namespace WMMobileAndriodGUI
{
	/// <summary>
	/// The activity is locked to portrait orientation and uses the common theme.
	/// </summary>
	[Activity (Label = "HomeActivity", Theme = "@style/Theme.Common", ScreenOrientation = ScreenOrientation.Portrait)]			
	public class HomeActivity : Activity
	{
		/// <summary>
		/// This client is kept so its onMemberIndexChanged delegate can be hooked after it is
		/// attached to the WebView.
		/// </summary>
		private HybridWebViewClient webViewClient;
		/// <summary>
		/// One model lives for the whole activity; every reply overwrites parts of it and the whole
		/// page is regenerated from it.
		/// </summary>
		private HomeModel homeModel;
		/// <summary>
		/// This is copied from CommonValues.GroupID in OnCreate and passed into the first
		/// GetHomeData call.
		/// </summary>
		private int groupID_M;
		private int membID_M;
		/// <summary>
		/// A single field is shared by all requests. Each GetHomeData call replaces it, and
		/// completion and error paths dismiss whichever instance is current.
		/// </summary>
		private ProgressDialog progressDialog;
		/// <summary>
		/// This holds the WebView so that completion handlers running off the UI thread can reload
		/// the page.
		/// </summary>
		public WebView webstr;

		protected override void OnCreate(Bundle bundle)
		{
			try
			{
				base.OnCreate(bundle);
                // Resets the chart flag so the first OnPageFinished passes false to the page's
                // SetValues.
                CommonValues.isChartSelected = false;
				SetContentView(Resource.Layout.HybridWebApp);
				WebView webView = FindViewById<WebView>(Resource.Id.webView1);
				webView.Settings.JavaScriptEnabled = true;
				// The names given here are the JavaScript object names the page uses to call the
				// exported methods.
				webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new WMMobileAndriodGUI.Class.J2CMenu(this), "J2CMenu");
				webstr = webView;

				webViewClient = new HybridWebViewClient();
                // Reset on each creation; the home reply sets it to "Y" only if an asset class 11
                // row is present.
                CommonValues.CheckPPF = "N";
				webView.SetWebViewClient(webViewClient);

				homeModel = new HomeModel();
				homeModel.ThemeType = CommonValues.ThemeType;
				groupID_M = CommonValues.GroupID;
                homeModel.ThemeType = CommonValues.ThemeType;

                // A lookup result cached in CommonValues skips the network fetch and goes straight
                // to loading home data.
                if (CommonValues.LookUpOutput != null)
                {
                    homeModel.LookUpResult = new List<LookUpItemInfo>(CommonValues.LookUpOutput.LookUpResult);
                    GetHomeData(true, groupID_M, membID_M);
                }
                else
                {
                    // Shown on the UI thread before the worker starts;
                    // commonJson_GetLookupJsonCompleted dismisses it.
                    progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
                    new Thread(new ThreadStart(delegate
                    {
                        GetGroupMembers(groupID_M);
                    })).Start();
                }

                // Hooked after the first GetHomeData call, so only later hybrid:GetHomeData
                // navigations reach this handler.
                webViewClient.onMemberIndexChanged += (isGroupWise, groupID, membID) => GetHomeData(isGroupWise, groupID, membID);

				// Renders the page once from the model as it stands now. Since replies are posted
				// back through RunOnUiThread, that load is queued behind this one and replaces it.
				var view = new Views.Home()
				{
					Model = homeModel,
				};

				string LoadData = System.Net.WebUtility.HtmlDecode(view.GenerateString());
				LoadData = LoadData.Replace("[Caption]", "Your Wealth Portfolio");
				webView.LoadDataWithBaseURL("file:///android_asset/", LoadData, "text/html", "UTF-8", null);			
			}
			catch (Exception ex)
			{
                var Text = ex.Message.ToString();
			}
		}

        /// <summary>
        /// Requests lookup type 1, filtered by group ID, an empty group code and IsHeadMemb 1. The
        /// reply arrives through GetLookupJsonCompleted rather than a return value.
        /// </summary>
        private void GetGroupMembers(int groupMembID)
        {
            LookUpInputInfo lsInfo = null;

            try
            {
                lsInfo = new LookUpInputInfo();
                lsInfo.LookUpType = 1;
                lsInfo.Filters = new ParameterInfo[]
                {
                    new ParameterInfo(){ ParamName = "GroupID", ParamValue = groupMembID.ToString() },
                    new ParameterInfo(){ ParamName = "GroupCode", ParamValue = "" },
                    new ParameterInfo(){ ParamName = "IsHeadMemb", ParamValue = 1.ToString() }
                };
                lsInfo.IFADetails = CommonValues.IFADetails;
                CommonJson commonJson = new CommonJson();
                // The handler is subscribed before the call so a completion raised during
                // GetLookupJson is not missed.
                commonJson.GetLookupJsonCompleted += new CommonJson.LookUpCompletedEventHandler(commonJson_GetLookupJsonCompleted);
                commonJson.GetLookupJson(lsInfo);
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                // This runs on the worker thread, so the alert is posted to the UI thread.
                RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// Stores the lookup rows in the model, then continues on the UI thread. That thread is
        /// needed because GetHomeData creates a new ProgressDialog, which requires it.
        /// </summary>
        void commonJson_GetLookupJsonCompleted(object sender, LookUpCompletedEventArgs e)
        {
            try
            {
                LookUpOutputInfo lkOutput = e.Result;
                homeModel.LookUpResult = new List<LookUpItemInfo>(lkOutput.LookUpResult);
                RunOnUiThread(() =>
                {
                    progressDialog.Dismiss();
                    // Called with isGroupWise true, so GetHomeData replaces the IDs with
                    // CommonValues.GroupID and member 0.
                    GetHomeData(true, groupID_M, membID_M);
                });
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

		/// <summary>
		/// Builds a HomeInputInfo and sends it on a worker thread, with the result handled in
		/// commonJson_GetHomeJsonCompleted. A group-wise call ignores the passed IDs and uses the
		/// stored group with member 0. A member call sends group 0 with the given member.
		/// CommonValues.MemberID is updated either way so OnPageFinished can pass it back to the
		/// page.
		/// </summary>
		private void GetHomeData(bool isGroupWise, int groupID, int membID)
		{
			string output = string.Empty;
			HomeInputInfo homeInputInfo = null;

			try
			{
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

                homeInputInfo = new HomeInputInfo();
                homeInputInfo.IsGroupWise = isGroupWise;
                homeInputInfo.GroupID = groupID;
                homeInputInfo.MembID = membID;
                homeInputInfo.IFADetails = CommonValues.IFADetails;
                
                // This replaces the progressDialog field; the completion handler closes this new
                // instance.
                progressDialog = ProgressDialog.Show(this, "", "Please wait...", true);
				new Thread(new ThreadStart(delegate
				{
					CommonJson commonJson = new CommonJson();
					// Each call uses a fresh CommonJson, so handlers from earlier requests are not
					// subscribed to it.
					commonJson.GetHomeJsonCompleted += commonJson_GetHomeJsonCompleted;
					commonJson.GetHomeJson(homeInputInfo);
				})).Start();
			}
			catch (Exception ex)
			{
				CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
				progressDialog.Dismiss();
			}
		}
				
		/// <summary>
		/// Turns the reply into the model's ordered list, grand total and chart strings, then
		/// reloads the page. On a null or empty result, the rows and chart strings are cleared and
		/// IsRecordFound holds the "No Records Found" text for the view. Otherwise IsRecordFound is
		/// set to null.
		/// </summary>
		private void commonJson_GetHomeJsonCompleted(object sender, GetHomeCompletedEventArgs e)
		{
			HomeOutputInfo homeOutput = null;
			double total;
			string XValues = "";
			string YValues = "";

			try
			{				
				homeOutput = e.Result;
				
				if (homeOutput == null || homeOutput.HomeResult == null || homeOutput.HomeResult.Count() == 0)
				{
                    if (homeOutput != null)
                        homeOutput.HomeResult = null;
                    homeModel.HomeResultData = null;
                    homeModel.XValues = "";
                    homeModel.YValues = "";
                    homeModel.IsRecordFound = "No Records Found";
				}
				else
				{
                    homeModel.HomeResult = new List<HomeItemInfo>(homeOutput.HomeResult);
                    homeModel.IsRecordFound = null;
					List<string> Ar = new List<string>();

                    Homeitem homeData = null;
                    var ListHome = new List<Homeitem>();//make obj tolist


                    List<Homeitem> ResultOrder = null;

                    // Maps asset class IDs 1, 2, 8, 12, 5, 6, 11, 4 and 3 to OrderId 1 through 9
                    // in that order. Any other ID keeps OrderId 0 and sorts first.
                    foreach (var res in homeModel.HomeResult)
                    {

                        homeData = new Homeitem();

                        if (res.AssetClassID == 1) { homeData.OrderId = 1; }
                        if (res.AssetClassID == 2) { homeData.OrderId = 2; }
                        if (res.AssetClassID == 8) { homeData.OrderId = 3; }
                        if (res.AssetClassID == 12) { homeData.OrderId = 4; }
                        if (res.AssetClassID == 5) { homeData.OrderId = 5; }
                        if (res.AssetClassID == 6) { homeData.OrderId = 6; }

                        if (res.AssetClassID == 11)
                        {
                            // This flag records that a class 11 row was returned in this reply.
                            CommonValues.CheckPPF = "Y";
                            homeData.OrderId = 7;
                        }

                        if (res.AssetClassID == 4)
                        {
                            homeData.OrderId = 8;
                        }

                        if (res.AssetClassID == 3)
                        {
                            homeData.OrderId = 9;
                        }

                        homeData.AssetClassID = res.AssetClassID;
                        homeData.AsOn = res.AsOn;
                        homeData.Amount = res.Amount;
                        homeData.AssetClassDesc = res.AssetClassDesc;
                        ListHome.Add(homeData);//to add record in object
                    }

                    ResultOrder = ListHome;

                    // OrderBy is a stable sort, so rows with the same OrderId keep the order the
                    // service sent.
                    ResultOrder = ListHome.OrderBy(m => m.OrderId)
                              .ToList();

                    homeModel.HomeResultData = new List<Homeitem>(ResultOrder);

                    if (homeModel.HomeResultData != null && homeModel.HomeResultData.Count > 0)
                    {
                        // The total is the sum of all amounts; GrandTotal is that sum rounded to 2
                        // decimals.
                        total = homeModel.HomeResultData.Sum(obj => obj.Amount);
                        homeModel.GrandTotal = System.Math.Round(total, 2);
                        foreach (var item in homeModel.HomeResultData)
                        {
                            // Each share is rounded to 2 decimals. For example, amounts 300 and
                            // 100 give a total of 400, so the shares are 75 and 25. That makes
                            // XValues "A(75%)~B(25%)" and YValues "75~25", with '~' separating
                            // entries in sorted order.
                            double per = System.Math.Round(((item.Amount / total) * 100), 2);

                            if (XValues == "")
                                XValues = item.AssetClassDesc + "(" + per + "%)";
                            else
                                XValues = XValues + "~" + item.AssetClassDesc + "(" + per + "%)";

                            if (YValues == "")
                                YValues = per.ToString();
                            else
                                YValues = YValues + "~" + per;
                        }
                    }

                    homeModel.XValues = XValues;
                    homeModel.YValues = YValues;
				}

				var view = new Views.Home()
				{
					Model = homeModel,
				};

				string LoadData = System.Net.WebUtility.HtmlDecode(view.GenerateString());
				LoadData = LoadData.Replace("[Caption]", "Your Wealth Portfolio");
				// The WebView must be touched on the UI thread; the reload is queued there with
				// the new HTML.
				RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", LoadData, "text/html", "UTF-8", null));
				RunOnUiThread(() => progressDialog.Hide());
				progressDialog.Dismiss();
			}
			catch (Exception ex)
			{
				CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
				progressDialog.Dismiss();
			}
		}

        /// <summary>
        /// This handler has the same shape as commonJson_GetHomeJsonCompleted. It computes shares
        /// over HomeResult in the order received, without reordering. It does not set
        /// HomeResultData or GrandTotal, and it does not clear HomeResultData when there are no
        /// records.
        /// </summary>
        void wmService_GetHomeCompleted(object sender, GetHomeCompletedEventArgs e)
        {
            HomeOutputInfo homeOutput = null;
            double total;
            string XValues = "";
            string YValues = "";

            try
            {
                homeOutput = e.Result;

                if (homeOutput == null || homeOutput.HomeResult == null || homeOutput.HomeResult.Count() == 0)
                {
                    if (homeOutput != null)
                        homeOutput.HomeResult = null;
                    homeModel.XValues = "";
                    homeModel.YValues = "";
                    homeModel.IsRecordFound = "No Records Found";
                }
                else
                {
                    homeModel.HomeResult = new List<HomeItemInfo>(homeOutput.HomeResult);

                    if (homeModel.HomeResult != null && homeModel.HomeResult.Count > 0)
                    {
                        total = homeModel.HomeResult.Sum(obj => obj.Amount);
                        foreach (var item in homeModel.HomeResult)
                        {
                            double per = System.Math.Round(((item.Amount / total) * 100), 2);

                            if (XValues == "")
                                XValues = item.AssetClassDesc + "(" + per + "%)";
                            else
                                XValues = XValues + "~" + item.AssetClassDesc + "(" + per + "%)";

                            if (YValues == "")
                                YValues = per.ToString();
                            else
                                YValues = YValues + "~" + per;
                        }
                    }

                    homeModel.XValues = XValues;
                    homeModel.YValues = YValues;
                }

                var view = new Views.Home()
                {
                    Model = homeModel,
                };

                string LoadData = System.Net.WebUtility.HtmlDecode(view.GenerateString());
                LoadData = LoadData.Replace("[Caption]", "Your Wealth Portfolio");
                RunOnUiThread(() => webstr.LoadDataWithBaseURL("file:///android_asset/", LoadData, "text/html", "UTF-8", null));
                RunOnUiThread(() => progressDialog.Hide());
                progressDialog.Dismiss();
            }
            catch (Exception ex)
            {
                CommonFunctions commonFunctions = new CommonFunctions();
                RunOnUiThread(() => commonFunctions.ShowAlert("My Wealth", commonFunctions.ExceptionMsg(), this));
                progressDialog.Dismiss();
            }
        }

		/// <summary>
		/// Intercepts page navigations whose URL starts with "hybrid:" and treats them as calls
		/// from the page into C#.
		/// </summary>
		class HybridWebViewClient : WebViewClient
        {
            public delegate void MemberIndexChanged(bool isGroupWise, int groupID, int membID);
            /// <summary>
            /// Set by HomeActivity.OnCreate. A null value means GetHomeData URLs are parsed and
            /// then ignored.
            /// </summary>
            public MemberIndexChanged onMemberIndexChanged;

			/// <summary>
			/// The text after the "hybrid:" prefix is split on '?' into a method name and an
			/// argument string. Returning false lets the WebView load other URLs itself. Returning
			/// true consumes hybrid URLs, so the WebView never navigates to them.
			/// </summary>
			public override bool ShouldOverrideUrlLoading(WebView webView, string url)
			{
				const string prefix = "hybrid:";

				if (!url.StartsWith(prefix))
				{
					return false;
				}

				//remove the prefix, split on '?'
				var bits = url.Substring(prefix.Length).Split('?');

				var method = bits[0];

				//get the query string and parse it
				var query = HttpUtility.ParseQueryString(bits[1]);	

				switch(method)
				{
                    case "GetHomeData":
                        {
                            // The argument string is "flag~memberID". For example,
                            // "hybrid:GetHomeData?0~15" gives isGroupWise false and membID 15. Any
                            // flag other than "0" means group-wise.
                            var outPut = bits[1].Split('~');

                            if (onMemberIndexChanged != null)
                                onMemberIndexChanged(outPut[0] != "0", CommonValues.GroupID, Convert.ToInt32(outPut[1]));
                        }
                        break;
                    case "SetChart":
                        {
                            // Only the exact argument "1" selects the chart. The flag is read back
                            // in OnPageFinished after the next page load.
                            if (bits[1] == "1")
                                CommonValues.isChartSelected = true;
                            else
                                CommonValues.isChartSelected = false;
                        }
                        break;
					case "UpdateLabel":
						// The textbox value comes from the parsed query string. It is
						// JavaScript-string-encoded before being placed inside the single-quoted
						// SetLabelText argument.
						var txt = query["textbox"];
						var csMessage = string.Format("C# says \"{0}\"", txt);

						//call the JS function:
						var javascript = string.Format("SetLabelText('{0}');", HttpUtility.JavaScriptStringEncode(csMessage));
						//eval it in the WebView context
						webView.EvaluateJavascript(javascript, null);
						break;
				}

				return true;
			}

			public override void OnPageStarted(WebView view, string url, Bitmap favicon)
			{
				base.OnPageStarted(view, url, favicon);
			}

			/// <summary>
			/// After every load, the current member ID and chart flag are pushed into the page's
			/// SetValues function through a javascript: URL. The bool is formatted by string.Format
			/// as "True" or "False".
			/// </summary>
			public override void OnPageFinished(WebView view, string url)
			{
				//call the JS function:
				var javascript = string.Format("SetValues('{0}','{1}')", CommonValues.MemberID, CommonValues.isChartSelected);
				//eval it in the WebView context
				view.LoadUrl("javascript:" + javascript);

				base.OnPageFinished(view, url);
			}
		}

		/// <summary>
		/// Exposes methods the page can call as JScript2CSharp.&lt;exported name&gt;. Each method
		/// creates a service through WMDataServiceFactory and opens a detail activity only when the
		/// factory returns a service.
		/// </summary>
		public class JScript2CSharp : BaseJScript2CSharp
		{
			Context context;
			WMServicesClient wmService = null;
			WMDataServiceFactory wmDataService;
			
			public JScript2CSharp(Context context) : base(context) { this.context = context; }

			/// <summary>
			/// The Export name, not the C# method name, is what JavaScript calls.
			/// </summary>
			[Export("mutualfundportfolio"), JavascriptInterface]
			public void MutualFundPortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
			{
				wmDataService = new WMDataServiceFactory();
				wmService = wmDataService.GetWMDataService(context);

				if (wmService != null)
				{
					Intent intent = new Intent(context, typeof(PortfolioValuationActivity));
					// The string arguments are parsed with Integer.ValueOf, so each must be a
					// decimal integer or a NumberFormatException is thrown. They are passed as
					// IsGroupWise, GroupMembID and FundCateID extras.
					intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
					intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
					intent.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
					context.StartActivity(intent);
				}
			}

			[Export("stockPortfolio"), JavascriptInterface]
			public void StockPortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
			{
				wmDataService = new WMDataServiceFactory();
				wmService = wmDataService.GetWMDataService(context);

				if (wmService != null)
				{
					Intent intent = new Intent(context, typeof(StockPortfolioActivity));
					intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
					intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
					intent.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
					context.StartActivity(intent);
				}
			}

			[Export("bullionval"), JavascriptInterface]
			public void BullionVal(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
			{
				wmDataService = new WMDataServiceFactory();
				wmService = wmDataService.GetWMDataService(context);

				if (wmService != null)
				{
					Intent intent = new Intent(context, typeof(BullionValuationActivity));
					intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
					intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
					intent.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
					context.StartActivity(intent);
				}
			}

			[Export("fixedTermInvest"), JavascriptInterface]
			public void FixedTermInvest(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
			{
				wmDataService = new WMDataServiceFactory();
				wmService = wmDataService.GetWMDataService(context);

				if (wmService != null)
				{
					Intent intent = new Intent(context, typeof(FixedTermInvestActivity));
					intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
					intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
					intent.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
					context.StartActivity(intent);
				}
			}

			[Export("recurringData"), JavascriptInterface]
			public void RecurringData(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
			{
				wmDataService = new WMDataServiceFactory();
				wmService = wmDataService.GetWMDataService(context);

				if (wmService != null)
				{
					Intent intent = new Intent(context, typeof(RecurringDepositActivity));
					intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
					intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
					intent.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
					context.StartActivity(intent);
				}
			}

			[Export("ulipdata"), JavascriptInterface]
			public void ULIPData(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
			{
				wmDataService = new WMDataServiceFactory();
				wmService = wmDataService.GetWMDataService(context);

				if (wmService != null)
				{
					Intent intent = new Intent(context, typeof(UlipPlanDetailsActivity));
					intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
					intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
					intent.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
					context.StartActivity(intent);
				}
			}

			[Export("getppfdata"), JavascriptInterface]
			public void PPFData(Java.Lang.String groupMembID, Java.Lang.String isGroupWise, Java.Lang.String fundCateID)
			{
				wmDataService = new WMDataServiceFactory();
				wmService = wmDataService.GetWMDataService(context);

				if (wmService != null)
				{
                    Intent intent = new Intent(context, typeof(PPFAccountsActivity));
					intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
					intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
					intent.PutExtra("FundCateID", Java.Lang.Integer.ValueOf(fundCateID.ToString()));
					context.StartActivity(intent);
				}
			}


            /// <summary>
            /// Takes only two arguments, so the intent has no FundCateID extra.
            /// </summary>
            [Export("lifeportfolio"), JavascriptInterface]
            public void LifePortfolio(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);

                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(LifePortfolioActivity));
                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    context.StartActivity(intent);
                }
            }

            /// <summary>
            /// Takes only two arguments, so the intent has no FundCateID extra.
            /// </summary>
            [Export("pmsval"), JavascriptInterface]
            public void PMSVal(Java.Lang.String groupMembID, Java.Lang.String isGroupWise)
            {
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService(context);

                if (wmService != null)
                {
                    Intent intent = new Intent(context, typeof(PMSValActivity));
                    intent.PutExtra("IsGroupWise", Java.Lang.Integer.ValueOf(isGroupWise.ToString()));
                    intent.PutExtra("GroupMembID", Java.Lang.Integer.ValueOf(groupMembID.ToString()));
                    context.StartActivity(intent);
                }
            }

			public void Run()
			{
			}
		}
	}
}

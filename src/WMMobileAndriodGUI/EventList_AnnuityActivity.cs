/*
 * Shows one annuity policy's details in a WebView without any service call. The caller's
 * "OtherInformation" extra, a comma-separated list of key=value pairs, is parsed into an
 * EventListModel, and the EventList_Annuity view renders that model once. GetPremiumDueData must
 * run before the view is generated, because the view reads the model it fills. The WebView client
 * handles "hybrid:UpdateLabel" links by echoing text back into the page. The script bridge adds
 * nothing beyond BaseJScript2CSharp, and any exception in OnCreate ends in an alert.
 */
using System;
using System.Collections.Specialized;
using System.Threading;
using System.Web;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Models;
using WMMobileAndriodGUI.Views;
using Exception = System.Exception;
using Object = Java.Lang.Object;
using String = System.String;
using System.Net;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "EventList_AnnuityActivity", Theme = "@style/Theme.Common")]
    public class EventList_AnnuityActivity : Activity
    {
        private string OtherInformation = string.Empty;
        private HybridWebViewClient webViewClient;
        private EventListModel policyDetailsModel;
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                policyDetailsModel = new EventListModel();

                // GetStringExtra gives null when the extra is missing. The Split in
                // GetPremiumDueData then throws, its catch discards the exception, and the page
                // renders with empty details.
                OtherInformation = Intent.GetStringExtra("OtherInformation");

                SetContentView(Resource.Layout.HybridWebView);
                var webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webstr = webView;

                webViewClient = new HybridWebViewClient();
                // Parsing fills policyDetailsModel before the view below is generated from it.
                GetPremiumDueData(OtherInformation);

                webView.SetWebViewClient(webViewClient);

                var EventType = Intent.GetStringExtra("Event");
                // The event text is HTML-encoded before it enters the model.
                policyDetailsModel.Eventtype = WebUtility.HtmlEncode(EventType);
                policyDetailsModel.ThemeType = CommonValues.ThemeType;

                var view = new EventList_Annuity { Model = policyDetailsModel };
                String output1 = WebUtility.HtmlDecode(view.GenerateString());
                output1 = output1.Replace("[Caption]", "Annuity Details");
                webView.LoadDataWithBaseURL("file:///android_asset/", output1, "text/html", "UTF-8", null);
            }
            catch (System.Exception ex)
            {
                // OnCreate already runs on the UI thread, so RunOnUiThread shows the alert right
                // away.
                var commonFun = new CommonFunctions();

                RunOnUiThread(() =>
                {
                    commonFun.ShowAlert("My Wealth", commonFun.ExceptionMsg(), this);
                });
            }
        }

        #region HybridWebViewClient class

        //This class handles javascript/webview interactions.
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void PoliKeyIndexChanged(int poliKey, int productID);

            public PoliKeyIndexChanged onPoliKeyIndexChanged;

            /// <summary>
            /// Non-"hybrid:" URLs return false and load normally; hybrid ones are consumed, and
            /// only UpdateLabel acts. For example, textbox=it's gives SetLabelText('C# says
            /// "it\'s"');. Backslashes are doubled first, so the backslash added before the quote
            /// is not doubled again. A hybrid URL without '?' makes paramArray[1] throw.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView webView, String url)
            {
                var prefix = "hybrid:";
                if (!url.StartsWith(prefix))
                    return false;

                var paramArray = url.Substring(prefix.Length).Split('?');
                var command = paramArray[0];
                NameValueCollection queryString = HttpUtility.ParseQueryString(paramArray[1]);

                if (command == "UpdateLabel")
                {
                    var textboxContents = (queryString["textbox"] ?? string.Empty).Replace("\\", "\\\\").Replace("'", "\\'");
                    var stringToInject = string.Format("C# says \"{0}\"", textboxContents);
                    var jsFuncStr = string.Format("SetLabelText('{0}');", stringToInject);

                    webView.LoadUrl("javascript:" + jsFuncStr);
                }

                //Since we did all we need to do inside this method, we want the WebView to ignore this call.
                return true;
            }

            public override void OnPageStarted(WebView view, String url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            /// <summary>
            /// Empty override, so nothing is pushed into the page after it loads.
            /// </summary>
            public override void OnPageFinished(WebView view, String url)
            { }
        }

        #endregion

        #region "JScript2CSharp Class"

        //This class is passed into the current instance of the webview. 
        //It behaves as a relm to allow the DOM to communicate to devices 
        //and vis versa. while this page is running.
        public class JScript2CSharp : BaseJScript2CSharp
        {
            private Context context;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }

            public void Run()
            { }
        }
        #endregion

        /// <summary>
        /// Each pair is split at '=' and matched against fixed keys. Unknown keys are ignored, and
        /// a repeated key keeps its last value. Text values are HTML-encoded, while numbers and
        /// dates go through Convert.
        /// </summary>
        private void GetPremiumDueData(string otherInformation)
        {
            try
            {
                // The en-US culture makes Convert read dates month-first and decimals with '.'.
                // The setting stays on the calling thread after this method returns.
                System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("en-US");
                System.Threading.Thread.CurrentThread.CurrentCulture = ci;
                policyDetailsModel.PolicyBasicDetails = new Bralerio.AppServices.Info.JalmeVia.WM.PolicyBasicInfo();

                var arr= otherInformation.Split(',');

                if(arr.Length!=0)
                {
                    for(var i=0;i<arr.Length;i++)
                    {
                        // Only the first two pieces are used, so a value containing '=' is cut
                        // short, and a value containing ',' was already split into separate pairs.
                        // A pair without '=' that equals a key name makes arrSplit[1] throw.
                        var arrSplit = arr[i].Split('=');

                        if (arrSplit[0].ToString() == "Name")
                        {
                            policyDetailsModel.PolicyBasicDetails.MemberName = WebUtility.HtmlEncode(arrSplit[1]);
                        }
                        if (arrSplit[0].ToString() == "Insurer")
                        {
                            policyDetailsModel.PolicyBasicDetails.Insurer = WebUtility.HtmlEncode(arrSplit[1]);
                        }
                        if (arrSplit[0].ToString() == "Product")
                        {
                            policyDetailsModel.PolicyBasicDetails.Plan = WebUtility.HtmlEncode(arrSplit[1]);
                        }
                        // A bad date is discarded here, so the loop moves on to later pairs. A bad
                        // number instead reaches the outer catch and stops parsing, leaving later
                        // fields unset.
                        try
                        {
                        if (arrSplit[0].ToString() == "AnnuityDate")
                        {
                            // For example, "AnnuityDate=03/04/2020" is read as 4 March under en-US
                            // and stored as "04/03/2020".
                            policyDetailsModel.DueDate = Convert.ToDateTime(arrSplit[1]).ToString("dd/MM/yyyy");
                        }
                        if (arrSplit[0].ToString() == "CommDate")
                        {
                            policyDetailsModel.InvestmentDate = Convert.ToDateTime(arrSplit[1]).ToString("dd/MM/yyyy");
                        }
                        }
                        catch { }
                        if (arrSplit[0].ToString() == "AnnuityAmount")
                        {
                            // The annuity amount is stored as the model's MonthlyIncome; "1250.50"
                            // reads as 1250.5 under en-US.
                            policyDetailsModel.MonthlyIncome = Convert.ToDouble(arrSplit[1]);
                        }
                        if (arrSplit[0].ToString() == "PolicyNumb")
                        {
                            policyDetailsModel.PolicyBasicDetails.PolicyNumber = WebUtility.HtmlEncode(arrSplit[1]);
                        }
                        if (arrSplit[0].ToString() == "SumAssu")
                        {
                            policyDetailsModel.PolicyBasicDetails.SumAssured = Convert.ToDouble(arrSplit[1]);
                        }
                        if (arrSplit[0].ToString() == "Term")
                        {
                            policyDetailsModel.PolicyBasicDetails.Term =Convert.ToInt32(arrSplit[1]);
                        }
                        // The key contains a space, so the caller must send exactly "Premium
                        // Amount".
                        if (arrSplit[0].ToString() == "Premium Amount")
                        {
                            policyDetailsModel.PolicyBasicDetails.Premium = Convert.ToDouble(arrSplit[1]);
                        }
                    }
                }
            }
            catch
            {
            }
        }
    }
}

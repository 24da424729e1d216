/*
 * Shows MIS income or maturity details in a WebView from data the caller packs into intent extras,
 * with no service call. GetData parses "OtherInformation", a list of comma-separated key=value
 * pairs, into EventListModel.EventResult and the model's date, income and bank fields. The
 * EventList_MISIncomeMaturity view then renders the model once, with a caption taken from the
 * "EventType" extra. The WebView client answers "hybrid:UpdateLabel" links by echoing text into
 * the page, and the script bridge adds nothing beyond BaseJScript2CSharp. Exceptions in OnCreate
 * are rethrown.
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
    [Activity(Label = "EventList_MISIncomeMaturityActivity", Theme = "@style/Theme.Common")]
    public class EventList_MISIncomeMaturityActivity : Activity
    {
        private string OtherInformation = string.Empty;
        private string eventType = string.Empty;
        private HybridWebViewClient webViewClient;
        private EventListModel eventModel;

        protected override void OnCreate(Bundle bundle)
        {
            string Caption = string.Empty;
            try
            {
                base.OnCreate(bundle);
                eventModel = new EventListModel();

                OtherInformation = Intent.GetStringExtra("OtherInformation");
                // EventType must be present: a null extra makes Split throw, and the catch
                // rethrows it. The caption is the text before the first '-', so "FD-Maturity"
                // gives "FD" and the page reads "FD Maturity Details". With no '-' the whole value
                // is used.
                eventType = Intent.GetStringExtra("EventType");
                var typeArray = eventType.Split('-');
                if (typeArray.Length != 0)
                {
                    Caption = typeArray[0];
                }
                SetContentView(Resource.Layout.HybridWebView);
                var webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");

                webViewClient = new HybridWebViewClient();
                // GetData has to fill eventModel before the view below is generated from it.
                GetData(OtherInformation);

                webView.SetWebViewClient(webViewClient);

                var EventType = Intent.GetStringExtra("Event");
                eventModel.Eventtype = WebUtility.HtmlEncode(EventType);
                eventModel.ThemeType = CommonValues.ThemeType;

                var view = new WMMobileAndriodGUI.Views.EventList_MISIncomeMaturity { Model = eventModel };
                String output1 = WebUtility.HtmlDecode(view.GenerateString());
                output1 = output1.Replace("[Caption]", Caption + " Maturity Details");
                output1 = output1.Replace("[Caption]", "MIS Income Details");
                webView.LoadDataWithBaseURL("file:///android_asset/", output1, "text/html", "UTF-8", null);
            }
            catch 
            {
                throw;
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
            /// only UpdateLabel acts. It escapes backslashes and then single quotes in the
            /// "textbox" value before calling the page's SetLabelText, so a\b becomes
            /// SetLabelText('C# says "a\\b"');. A hybrid URL without '?' makes paramArray[1] throw.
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

            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }

            public void Run()
            { }
        }
        #endregion
        /// <summary>
        /// The culture and an empty EventListInfo are set before the try. The model therefore has
        /// an EventResult even if parsing fails at the first pair, and a null otherInformation is
        /// discarded by the catch.
        /// </summary>
        private void GetData(string otherInformation)
        {
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("en-US");
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
            eventModel.EventResult = new Bralerio.AppServices.Info.JalmeVia.WM.EventListInfo();
            try
            {
                var arr = otherInformation.Split(',');

                if (arr.Length != 0)
                {
                    for (var i = 0; i < arr.Length; i++)
                    {
                        // Only the first two pieces are used, so a value containing '=' is cut
                        // short. A pair without '=' that equals a key name makes arrSplit[1] throw
                        // and ends parsing.
                        var arrSplit = arr[i].Split('=');

                        if (arrSplit[0].ToString() == "Name")
                        {
                            eventModel.EventResult.Name = WebUtility.HtmlEncode(arrSplit[1]);
                        }
                        if (arrSplit[0].ToString() == "MFScheme")
                        {
                            eventModel.EventResult.Remarks = WebUtility.HtmlEncode(arrSplit[1]);
                        }
                        try
                        {
                        // Dates are kept as the caller's text, HTML-encoded, and are not converted
                        // to another format.
                        if (arrSplit[0].ToString() == "MaturityDate")
                        {
                            eventModel.MaturityDate = WebUtility.HtmlEncode(arrSplit[1]);
                        }
                        if (arrSplit[0].ToString() == "InvestmentDate")
                        {
                            eventModel.InvestmentDate = WebUtility.HtmlEncode(arrSplit[1]);
                        }
                        }
                        catch { }
                        // A value such as "1,250.50" was already broken apart at its comma, while
                        // "1250.50" reads as 1250.5. A non-numeric value jumps to the outer catch,
                        // which ends parsing and leaves later pairs unread.
                        if (arrSplit[0].ToString() == "MaturityAmount")
                        {
                            eventModel.EventResult.Amount = Convert.ToDouble(arrSplit[1]);
                        }
                        // The account number is stored as EventResult's RefNumber.
                        if (arrSplit[0].ToString() == "AccountNumb")
                        {
                            eventModel.EventResult.RefNumber = WebUtility.HtmlEncode(arrSplit[1]);
                        }
                        if (arrSplit[0].ToString() == "BankName")
                        {
                            eventModel.EventResult.BankName = WebUtility.HtmlEncode(arrSplit[1]);
                        }
                        if (arrSplit[0].ToString() == "MonthlyIncome")
                        {
                            eventModel.MonthlyIncome =Convert.ToDouble(arrSplit[1]);
                        }
                        // MISCreditBank and MISCreditAccNo fill the model's own credit fields,
                        // while BankName and AccountNumb go into EventResult.
                        if (arrSplit[0].ToString() == "MISCreditBank")
                        {
                            eventModel.CreditBank = WebUtility.HtmlEncode(arrSplit[1]);
                        }
                        if (arrSplit[0].ToString() == "MISCreditAccNo")
                        {
                            eventModel.CreditAccountNo = WebUtility.HtmlEncode(arrSplit[1]);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
    }
}

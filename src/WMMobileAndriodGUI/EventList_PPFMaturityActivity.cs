/*
 * Shows PPF maturity details in a WebView. OnCreate fills an EventListModel from the intent's
 * OtherInformation key=value list via GetData, renders it with EventList_PPFMaturity, and loads
 * the HTML under the fixed caption "PPF Maturity Details". GetData sets the thread culture to
 * en-US and replaces EventResult, so it runs after the model is created and before rendering.
 * HybridWebViewClient intercepts hybrid: links from the page.
 */
using System;
using Android.App;
using System.Globalization;
using System.Threading;
using Android.Webkit;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Net;
using System.Web;
using Android.Content;
using Android.Graphics;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "EventList_PPFMaturity", Theme = "@style/Theme.Common")]
    public class EventList_PPFMaturityActivity : Activity
    {
        string OtherInformation = string.Empty;
        string eventType = string.Empty;
        HybridWebViewClient webViewClient;
        private EventListModel eventModel;
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                eventModel = new EventListModel();
                OtherInformation = Intent.GetStringExtra("OtherInformation");
                SetContentView(Resource.Layout.BaseWebview);
                var webView = FindViewById<WebView>(Resource.Id.webview);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webViewClient = new HybridWebViewClient();
                // Must run before the renderer, which reads the fields this call sets.
                GetData(OtherInformation);
                webView.SetWebViewClient(webViewClient);
                string eventModelType = Intent.GetStringExtra("Event");
                eventModel.Eventtype = WebUtility.HtmlEncode(eventModelType);
                eventModel.ThemeType = CommonValues.ThemeType;
                var renderer = new EventList_PPFMaturity { Model = eventModel };
                string result = renderer.GenerateString();
                result = WebUtility.HtmlDecode(result);
                result = result.Replace("[Caption]", "PPF Maturity Details");
                // With the asset base URL, relative paths in the page resolve against the app's
                // assets folder. Any exception before this point is rethrown unchanged.
                webView.LoadDataWithBaseURL("file:///android_asset/", result, "text/html", "UTF-8", null);
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// This parser maps AccoOpenDate to InvestmentDate, MaturityAmount to EventResult.Amount
        /// and AccountNumb to RefNumber. Unmatched keys are ignored, and a repeated key overwrites
        /// the earlier value.
        /// </summary>
        private void GetData(string otherInformation)
        {
            CultureInfo cultureInfo = new CultureInfo("en-US");
            Thread.CurrentThread.CurrentCulture = cultureInfo;
            eventModel.EventResult = new EventListInfo();

            // A null OtherInformation, a non-numeric amount or a matched key without '=' outside
            // the inner try ends parsing here. Fields set so far are kept.
            try
            {
                string[] value = otherInformation.Split(',');
                if (value.Length > 0)
                {
                    for (int i = 0; i < value.Length; i++)
                    {
                        // Only the text between the first and second '=' is used, so "a=b=c"
                        // yields "b".
                        string[] Nominees = value[i].Split('=');
                        if (Nominees[0].ToString() == "Name")
                        {
                            eventModel.EventResult.Name = WebUtility.HtmlEncode(Nominees[1]);
                        }
                        if (Nominees[0].ToString() == "MFScheme")
                        {
                            eventModel.EventResult.Remarks = WebUtility.HtmlEncode(Nominees[1]);
                        }
                        // Both date keys share one try, so a malformed date entry is skipped and
                        // the loop continues. The dates are stored as encoded text, not
                        // reformatted.
                        try
                        {
                            if (Nominees[0].ToString() == "MaturityDate")
                            {
                                eventModel.MaturityDate = WebUtility.HtmlEncode(Nominees[1]);
                            }
                            if (Nominees[0].ToString() == "AccoOpenDate")
                            {
                                eventModel.InvestmentDate = WebUtility.HtmlEncode(Nominees[1]);
                            }
                        }
                        catch
                        {

                        }
                        if (Nominees[0].ToString() == "MaturityAmount")
                        {
                            // For example, "MaturityAmount=150000.5" gives 150000.5 under the
                            // en-US culture set above.
                            eventModel.EventResult.Amount = Convert.ToDouble(Nominees[1]);
                        }
                        if (Nominees[0].ToString() == "AccountNumb")
                        {
                            eventModel.EventResult.RefNumber = WebUtility.HtmlEncode(Nominees[1]);
                        }
                        if (Nominees[0].ToString() == "BankName")
                        {
                            eventModel.EventResult.BankName = WebUtility.HtmlEncode(Nominees[1]);
                        }
                    }
                }

            }
            catch (Exception)
            {

            }
        }


        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;
            public JScript2CSharp(Context context)
                : base(context)
            {
                this.context = context;
            }

            public void Run()
            {

            }
        }

        /// <summary>
        /// Intercepts hybrid:Function?query links and lets every other URL load normally.
        /// </summary>
        class HybridWebViewClient : WebViewClient
        {
            public delegate void PoliKeyIndexChanged(int poliKey, int productID);
            public PoliKeyIndexChanged onPoliKeyIndexChanged;

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                string PREFIX = "hybrid:";
                // A false return hands non-hybrid URLs back to the WebView.
                if (!url.StartsWith(PREFIX))
                {
                    return false;
                }
                var tokens = url.Substring(PREFIX.Length).Split('?');
                string FunctionName = tokens[0];
                var parameters = HttpUtility.ParseQueryString(tokens[1]);
                if (FunctionName == "ViewTask")
                {
                }
                else if (FunctionName == "UpdateLabel")
                {
                    string textBoxValue = parameters["textbox"];
                    string updatedTextBoxValue = string.Format("C# says \"{0}\"", textBoxValue);

                    string escaped = string.Format("SetLabelText('{0}');", HttpUtility.JavaScriptStringEncode(updatedTextBoxValue).Replace("%", "\\u0025"));
                    webView.LoadUrl("javascript:" + escaped);
                }

                // Consumes every hybrid: URL, whatever its function name.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
            }
        }
    }
}

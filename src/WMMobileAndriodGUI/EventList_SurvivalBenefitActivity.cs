/*
 * Shows the survival benefit details of one policy event in a WebView. OnCreate reads the
 * "OtherInformation" and "Event" extras, and GetPremiumDueData parses the first into
 * PolicyBasicDetails and the dates and instalment number on the model. The
 * EventList_SurvivalBenefit template renders the model, and the HTML loads from the asset base
 * URL. OnCreate swallows exceptions, and GetPremiumDueData catches its own. A bad value therefore
 * leaves later fields empty but still shows the page.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using Bralerio.AppServices.Info.JalmeVia.WM;
using System.Collections.Specialized;
using System.Globalization;
using System.Net;
using System.Threading;
using System.Web;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "EventList_SurvivalBenefitActivity", Theme = "@style/Theme.Common")]
	public class EventList_SurvivalBenefitActivity : Activity
	{
        /// <summary>
        /// Comma-separated "key=value" list from the launching intent, parsed once during OnCreate.
        /// </summary>
        private string OtherInformation = string.Empty;
        private HybridWebViewClient webViewClient;

        /// <summary>
        /// Created in OnCreate before GetPremiumDueData, which fills it.
        /// </summary>
        private EventListModel policyDetailsModel;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                policyDetailsModel = new EventListModel();

                OtherInformation = Intent.GetStringExtra("OtherInformation");

                SetContentView(Resource.Layout.HybridWebView);
                var webView = FindViewById<WebView>(Resource.Id.webView);

                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webViewClient = new HybridWebViewClient();

                // Runs before Eventtype and ThemeType are set; it touches only policy fields, so
                // this order only needs the model to exist first.
                GetPremiumDueData(OtherInformation);

                webView.SetWebViewClient(webViewClient);


                string eventtype = Intent.GetStringExtra("Event");
                policyDetailsModel.Eventtype = WebUtility.HtmlEncode(eventtype);
                policyDetailsModel.ThemeType = CommonValues.ThemeType;

                EventList_SurvivalBenefit homedynamc = new EventList_SurvivalBenefit { Model = policyDetailsModel };
                // The whole template output is HTML-decoded, then its "[Caption]" placeholder is
                // replaced with the screen title.
                string str1 = WebUtility.HtmlDecode(homedynamc.GenerateString());
                str1 = str1.Replace("[Caption]", "Survival Benefit Details");
                webView.LoadDataWithBaseURL("file:///android_asset/", str1, "text/html", "UTF-8", null);
            }
            catch
            {


            }
        }

        private void GetPremiumDueData(string otherInformation)
        {
            // Switches the thread culture to en-US so dates read month-first and numbers use '.'
            // as the decimal point; the switch outlives this method on this thread.
            CultureInfo ci = new CultureInfo("en-US");
            Thread.CurrentThread.CurrentCulture = ci;

            string[] strsplitlink;

            try
            {
                // Set inside the try but before Split, so a null or malformed extra still leaves a
                // non-null, empty PolicyBasicDetails for the template.
                policyDetailsModel.PolicyBasicDetails = new PolicyBasicInfo();

                // Each entry is "key=value" with exact, case-sensitive keys; a repeated key keeps
                // its last value. An entry without '=' throws on index 1 and the outer catch stops
                // the loop.
                string[] str = otherInformation.Split(',');

                if (str.Length > 0)
                {
                    for (int count = 0; count < str.Length; count++)
                    {
                        strsplitlink = str[count].Split('=');
                        if (strsplitlink[0].ToString() == "Name")
                        {
                            policyDetailsModel.PolicyBasicDetails.MemberName = WebUtility.HtmlEncode(strsplitlink[1]);
                        }
                        if (strsplitlink[0].ToString() == "Insurer")
                        {
                            policyDetailsModel.PolicyBasicDetails.Insurer = WebUtility.HtmlEncode(strsplitlink[1]);
                        }
                        if (strsplitlink[0].ToString() == "Product")
                        {
                            policyDetailsModel.PolicyBasicDetails.Plan = WebUtility.HtmlEncode(strsplitlink[1]);
                        }
                        // Only CashflowDate is guarded here: a bad cash-flow date leaves DueDate
                        // unset and parsing continues with the next entry.
                        try
                        {
                            if (strsplitlink[0].ToString() == "CashflowDate")
                            {
                                policyDetailsModel.DueDate = Convert.ToDateTime(strsplitlink[1]).ToString("dd/MM/yyyy");
                            }
                        }
                        catch
                        { }
                        // This conversion is outside the inner try, so a bad commencement date
                        // ends parsing through the outer catch and skips every later key.
                        if (strsplitlink[0].ToString() == "CommDate")
                        {
                            // Read month-first under en-US and written day-first with two-digit
                            // day and month and a four-digit year.
                            policyDetailsModel.InvestmentDate = Convert.ToDateTime(strsplitlink[1]).ToString("dd/MM/yyyy");
                        }
                        if (strsplitlink[0].ToString() == "CashFlowAmount")
                        {
                            // A non-numeric amount throws to the outer catch, and so do bad
                            // "SumAssu", "Term" or "InstallmentNo" values.
                            policyDetailsModel.PolicyBasicDetails.Premium = Convert.ToDouble(strsplitlink[1]);
                        }
                        if (strsplitlink[0].ToString() == "PolicyNumb")
                        {
                            policyDetailsModel.PolicyBasicDetails.PolicyNumber = WebUtility.HtmlEncode(strsplitlink[1]);
                        }
                        if (strsplitlink[0].ToString() == "SumAssu")
                        {
                            policyDetailsModel.PolicyBasicDetails.SumAssured = Convert.ToDouble(strsplitlink[1]);
                        }
                        if (strsplitlink[0].ToString() == "Term")
                        {
                            policyDetailsModel.PolicyBasicDetails.Term = Convert.ToInt32(strsplitlink[1]);
                        }
                        if (strsplitlink[0].ToString() == "InstallmentNo")
                        {
                            // InstallmentNo is stored on the model itself rather than on
                            // PolicyBasicDetails.
                            policyDetailsModel.InstallmentNo = Convert.ToInt32(strsplitlink[1]);
                        }
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Bridge exposed to the page as "JScript2CSharp"; it keeps the activity context and adds
        /// nothing else to BaseJScript2CSharp.
        /// </summary>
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
        /// Catches "hybrid:action?query" URLs and lets the WebView load every other URL normally.
        /// </summary>
        private class HybridWebViewClient : WebViewClient
        {
            public delegate void PoliKeyIndexChanged(int poliKey, int productID);
            public PoliKeyIndexChanged onPoliKeyIndexChanged;

            public override bool ShouldOverrideUrlLoading(WebView webView, string url)
            {
                // If the URL is not our own custom scheme, just let the webView load the URL as usual
                var scheme = "hybrid:";

                if (!url.StartsWith(scheme))
                    return false;

                var trimmedUrl = url.Substring(scheme.Length);
                // A URL with no '?' has no query element, so the parse below throws.
                var strArray = trimmedUrl.Split('?');

                string action = strArray[0];

                NameValueCollection parameters = HttpUtility.ParseQueryString(strArray[1]);

                // You can optionally perform another load using the normal mechanism
                if (action == "UpdateLabel")
                {
                    var textbox = parameters["textbox"];
                    string strText = string.Format("C# says \"{0}\"", textbox);
                    // Builds a SetLabelText call carrying the "textbox" query value, which runs in
                    // the page when loaded as a "javascript:" URL.
                    string strTextLabelJS = string.Format("SetLabelText('{0}');", strText);

                    webView.LoadUrl("javascript:" + strTextLabelJS);
                }

                // Loading of the page was handled in some fashion, so indicate that.
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
            }
        }
    }
}

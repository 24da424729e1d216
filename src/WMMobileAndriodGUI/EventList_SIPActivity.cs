/*
 * Shows the details of one SIP due event in a WebView. OnCreate reads the "OtherInformation" and
 * "Event" extras, lets GetSIPData parse the first into an EventListInfo on the model, renders the
 * EventList_SIP template and loads the HTML from the asset base URL. GetSIPData rounds the amount
 * up and masks reference and account numbers down to their last four characters before they reach
 * the page. GetSIPData has no catch of its own, so a parse error rises to OnCreate's empty catch
 * and the page is never loaded.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using System.Collections.Specialized;
using System.Globalization;
using System.Net;
using System.Threading;
using System.Web;
using WMMobileAndriodGUI.Class;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "EventList_SIP", Theme = "@style/Theme.Common")]
	public class EventList_SIPActivity : Activity
	{
        /// <summary>
        /// Comma-separated "key=value" list from the launching intent, read once in OnCreate.
        /// </summary>
        private string OtherInformation = string.Empty;
        private HybridWebViewClient webViewClient;

        /// <summary>
        /// Must be created before GetSIPData runs, since that method assigns EventResult on it.
        /// </summary>
        private EventListModel eventModel;

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                eventModel = new EventListModel();

                OtherInformation = Intent.GetStringExtra("OtherInformation");
                SetContentView(Resource.Layout.HybridWebView);
                var webView = FindViewById<WebView>(Resource.Id.webView);
                webView.Settings.JavaScriptEnabled = true;
                webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
                webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
                webViewClient = new HybridWebViewClient();

                // Any exception here skips the rest of OnCreate, including setting the client and
                // loading the page, because GetSIPData has no catch.
                GetSIPData(OtherInformation);

                webView.SetWebViewClient(webViewClient);

                string eventtype = Intent.GetStringExtra("Event");
                eventModel.Eventtype = WebUtility.HtmlEncode(eventtype);
                eventModel.ThemeType = CommonValues.ThemeType;

                EventList_SIP homedynamc = new EventList_SIP { Model = eventModel };
                // The template output is HTML-decoded as a whole before its "[Caption]"
                // placeholder is replaced with the screen title.
                string str1 = WebUtility.HtmlDecode(homedynamc.GenerateString());
                str1 = str1.Replace("[Caption]", "SIP Due Details");
                webView.LoadDataWithBaseURL("file:///android_asset/", str1, "text/html", "UTF-8", null);
            }
            catch
            {

            }
        }

        private void GetSIPData(string otherInformation)
        {
            CultureInfo ci = new CultureInfo("en-US");
            Thread.CurrentThread.CurrentCulture = ci;

         
            string[] strsplitlink;
            eventModel.EventResult = new EventListInfo();

            // Each entry is "key=value", matched exactly and case-sensitively; a later duplicate
            // key overwrites an earlier one. An entry without '=' makes index 1 throw, ending the
            // whole screen setup through OnCreate's catch.
            string[] str = otherInformation.Split(',');
            if (str.Length > 0)
            {
                for (int count = 0; count < str.Length; count++)
                {
                    strsplitlink = str[count].Split('=');
                    if (strsplitlink[0].ToString() == "Name")
                    {
                        eventModel.EventResult.Name = WebUtility.HtmlEncode(strsplitlink[1]);
                    }
                    if (strsplitlink[0].ToString() == "MFScheme")
                    {
                        eventModel.EventResult.Remarks = WebUtility.HtmlEncode(strsplitlink[1]);
                    }
                    try
                    {
                        // DueDate is kept as the raw text, only HTML-encoded, with no date parsing
                        // or reformatting.
                        if (strsplitlink[0].ToString() == "DueDate")
                        {
                            eventModel.DueDate = WebUtility.HtmlEncode(strsplitlink[1]);
                        }
                    }
                    catch { }
                    if (strsplitlink[0].ToString() == "Amount")
                    {
                        // Rounds up to a whole number, e.g. "1500.25" gives 1501 and "1500" stays
                        // 1500; a non-numeric value throws out of the method.
                        eventModel.EventResult.Amount = Math.Ceiling(Convert.ToDouble(strsplitlink[1]));
                    }
                    if (strsplitlink[0].ToString() == "RefNumber")
                    {
                        string refno = strsplitlink[1];
                        string number = "";
                        // Shows only the last four characters behind five asterisks, e.g.
                        // "123456789" becomes "*****6789"; a value of four characters or fewer,
                        // such as "1234", is shown in full.
                        if (refno.Length > 4)
                        {
                            refno = refno.Substring(refno.Length - 4);
                            number = "*****" + refno;
                        }
                        else
                        {
                            number = refno;
                        }
                        eventModel.EventResult.RefNumber = WebUtility.HtmlEncode(number);
                    }
                    if (strsplitlink[0].ToString() == "BankName")
                    {
                        eventModel.EventResult.BankName = WebUtility.HtmlEncode(strsplitlink[1]);
                    }
                    if (strsplitlink[0].ToString() == "AccountNumb")
                    {
                        // Same masking as RefNumber: longer values keep their last four characters
                        // behind "*****", short ones stay whole.
                        string refno = strsplitlink[1];
                        string number = "";
                        if (refno.Length > 4)
                        {
                            refno = refno.Substring(refno.Length - 4);
                            number = "*****" + refno;
                        }
                        else
                        {
                            number = refno;
                        }
                        eventModel.EventResult.AccountNumber = WebUtility.HtmlEncode(number);
                    }
                }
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
        /// Catches "hybrid:action?query" URLs from the page; any other URL is left to the WebView.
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
                // Without a '?' there is no second element, so the query parse below throws.
                var strArray = trimmedUrl.Split('?');

                string action = strArray[0];

                NameValueCollection parameters = HttpUtility.ParseQueryString(strArray[1]);

                // You can optionally perform another load using the normal mechanism
                if (action == "UpdateLabel")
                {
                    var textbox = parameters["textbox"];
                    string strText = string.Format("C# says \"{0}\"", textbox);
                    // Builds a call to the page's SetLabelText function carrying the "textbox"
                    // query value, run by loading it as a "javascript:" URL.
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

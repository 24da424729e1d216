/*
 * Shows the details of one SWP due event in a WebView. OnCreate reads the "OtherInformation" and
 * "Event" extras, and GetSWPData parses the first into an EventListInfo on the model. The
 * EventList_SWP template renders that model, and the HTML loads from the asset base URL. Unlike
 * the other event screens, OnCreate rethrows its exceptions, while GetSWPData swallows its own
 * parse errors. Values are shown as received, only HTML-encoded: the amount is not rounded and
 * reference and account numbers are not masked.
 */
using System;
using Android.App;
using Android.Widget;
using Android.OS;
using System.Threading;
using Android.Content;
using Android.Views;
using System.Net;
using Android.Graphics;
using System.Globalization;
using System.Net.Mail;
using Android.Webkit;
using System.Web;
using Java.Net;
using System.Collections.Specialized;
using Bralerio.AppServices.Info.JalmeVia.WM;
using WMMobileAndriodGUI.Views;
using WMMobileAndriodGUI.Class;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "EventList_SWPActivity", Theme = "@style/Theme.Common")]
	public class EventList_SWPActivity : Activity
	{
        /// <summary>
        /// Comma-separated "key=value" list taken from the launching intent.
        /// </summary>
        private string OtherInformation = string.Empty;
        private HybridWebViewClient webViewClient;

        /// <summary>
        /// Created first in OnCreate, because GetSWPData writes EventResult into it.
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

                // Parse errors are caught inside GetSWPData, so the page still loads, with only
                // the fields read before the error filled.
                GetSWPData(OtherInformation);

                webView.SetWebViewClient(webViewClient);

                string eventtype = Intent.GetStringExtra("Event");
                eventModel.Eventtype = WebUtility.HtmlEncode(eventtype);
                eventModel.ThemeType = CommonValues.ThemeType;

                EventList_SWP homedynamc = new EventList_SWP { Model = eventModel };
                // The generated markup is HTML-decoded before loading, so the theme and header
                // markup in the model become live; the values from the extras are encoded above.
                string str1 = WebUtility.HtmlDecode(homedynamc.GenerateString());
                // Replaces the "[Caption]" placeholder left in the decoded template with the
                // screen title.
                str1 = str1.Replace("[Caption]", "SWP Due Details");
                webView.LoadDataWithBaseURL("file:///android_asset/", str1, "text/html", "UTF-8", null);
            }
            catch
            {
                // Rethrows with the original stack, so a failure here ends the activity's creation
                // rather than leaving a blank screen.
                throw;
            }
        }

        private void GetSWPData(string otherInformation)
        {
            CultureInfo ci = new CultureInfo("en-US");
            Thread.CurrentThread.CurrentCulture = ci;

            string[] strsplitlink;
            // Created outside the try, so even when parsing fails the template gets a non-null,
            // empty EventResult.
            eventModel.EventResult = new EventListInfo();

            try
            {

                // A null extra throws on Split and the catch below leaves EventResult empty. Each
                // entry is "key=value"; an entry with no '=' throws on index 1 and stops the loop
                // with later keys unread.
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
                            if (strsplitlink[0].ToString() == "DueDate")
                            {
                                // DueDate is stored as the received text, HTML-encoded, without
                                // any date parsing.
                                eventModel.DueDate = WebUtility.HtmlEncode(strsplitlink[1]);
                            }
                        }
                        catch { }
                        if (strsplitlink[0].ToString() == "Amount")
                        {
                            // Keeps the exact value, e.g. "1500.25" stays 1500.25; a non-numeric
                            // value throws and ends parsing through the outer catch.
                            eventModel.EventResult.Amount = Convert.ToDouble(strsplitlink[1]);
                        }
                        if (strsplitlink[0].ToString() == "RefNumber")
                        {
                            // Stored unmasked, in full, HTML-encoded.
                            eventModel.EventResult.RefNumber = WebUtility.HtmlEncode(strsplitlink[1]);
                        }
                        if (strsplitlink[0].ToString() == "BankName")
                        {
                            eventModel.EventResult.BankName = WebUtility.HtmlEncode(strsplitlink[1]);
                        }
                        if (strsplitlink[0].ToString() == "AccountNumb")
                        {
                            eventModel.EventResult.AccountNumber = WebUtility.HtmlEncode(strsplitlink[1]);
                        }
                    }
                }


            }
            catch (Exception)
            {

            }

        }

        /// <summary>
        /// Bridge exposed to the page as "JScript2CSharp"; it only keeps the activity context
        /// beyond BaseJScript2CSharp.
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
        /// Catches "hybrid:action?query" URLs and leaves every other URL to the WebView.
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
                // A URL with no '?' makes the index-1 read below throw.
                var strArray = trimmedUrl.Split('?');

                string action = strArray[0];

                NameValueCollection parameters = HttpUtility.ParseQueryString(strArray[1]);

                // You can optionally perform another load using the normal mechanism
                if (action == "UpdateLabel")
                {
                    var textbox = parameters["textbox"];
                    string strText = string.Format("C# says \"{0}\"", textbox);
                    // Wraps the "textbox" query value in a SetLabelText call, which loading a
                    // "javascript:" URL then runs in the page.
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

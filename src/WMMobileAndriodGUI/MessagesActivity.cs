/*
 * Shows the stored messages in a WebView. OnCreate puts the theme and the notifications read from
 * ConfigData into a MessagesModel, renders it through the Messages template, swaps the [Caption]
 * placeholder and loads the page from the asset base URL.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Webkit;
using System;
using System.Net;
using WMMobileAndriodGUI.Class;
using WMMobileAndriodGUI.Views;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Important notifications: the messages kept on the device (ConfigData.ReadNotification).
    /// </summary>
    [Activity(Label = "MessagesActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class MessagesActivity : Activity
    {
        MessagesModel messagesModel;
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.HybridLayout);
            var webView = FindViewById<WebView>(Resource.Id.webView);
            webView.Settings.JavaScriptEnabled = true;
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
            webstr = webView;

            messagesModel = new MessagesModel();
            messagesModel.ThemeType = CommonValues.ThemeType;
            // Notifications are read once here, so the page shows what was stored when the
            // activity was created.
            messagesModel.Notifications = new ConfigData(this).ReadNotification();

            var templete = new Messages { Model = messagesModel };
            string page = WebUtility.HtmlDecode(templete.GenerateString());
            page = page.Replace("[Caption]", "Messages");
            webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
        }

        /// <summary>
        /// The bridge adds nothing of its own, so the page gets only the members BaseJScript2CSharp
        /// provides.
        /// </summary>
        public class JScript2CSharp : BaseJScript2CSharp
        {
            public JScript2CSharp(Context context) : base(context)
            {
            }

            public void Run()
            {
            }
        }
    }
}

/*
 * Shows the insurance gap calculator as a local HTML page in a WebView. OnCreate enables
 * JavaScript, registers two script bridges, puts the current theme into an InsuranceGapCalModel,
 * renders it through the InsuranceGapCalculator template and loads the markup. The nested bridge
 * lets the page raise native alerts.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Webkit;
using System;
using System.Net;
using WMMobileAndriodGUI.Class;
using SelbeRex.Views;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Insurance gap calculator; the page computes the gap itself from what the user enters.
    /// </summary>
    [Activity(Label = "InsuranceGapCalaculatorActivity",
             ScreenOrientation = ScreenOrientation.Portrait,
             Theme = "@style/Theme.Common")]
    public class InsuranceGapCalaculatorActivity : Activity
    {
        InsuranceGapCalModel insuranceGapCalModel;
        public WebView webstr;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.HybridLayout);
            var webView = FindViewById<WebView>(Resource.Id.webView);
            webView.Settings.JavaScriptEnabled = true;
            // Each object becomes a JavaScript global under the given name, so the page's script
            // can call its exported methods, such as toastmessage.
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");
            webView.AddJavascriptInterface(new J2CMenu(this), "J2CMenu");
            webstr = webView;
            // Setting any WebViewClient makes links open inside this WebView instead of an
            // external browser.
            webView.SetWebViewClient(new WebViewClient());

            insuranceGapCalModel = new InsuranceGapCalModel();
            insuranceGapCalModel.ThemeType = CommonValues.ThemeType;

            var templete = new InsuranceGapCalculator { Model = insuranceGapCalModel };
            // The template output is HTML-decoded before loading, and the [Caption] placeholder is
            // then replaced with the page title.
            string page = WebUtility.HtmlDecode(templete.GenerateString());
            page = page.Replace("[Caption]", "Insurance Gap Calculator");
            webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
        }

        public class JScript2CSharp : BaseJScript2CSharp
        {
            Context context;

            public JScript2CSharp(Context context) : base(context)
            {
                this.context = context;
            }

            public void Run()
            {
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("toastmessage")]
            public void ToastMessage(Java.Lang.String info1)
            {
                // Bridge methods are called off the UI thread, so the alert is posted through
                // RunOnUiThread; the cast needs context to be an Activity, which holds because the
                // activity passes itself.
                CommonFunctions comFunction = new CommonFunctions();
                ((Activity)context).RunOnUiThread(() => comFunction.ShowAlert("My Wealth", Convert.ToString(info1), context));
            }
        }
    }
}

/*
 * Displays a saved picture at full width in a web view, with a Done button that closes the
 * activity. The page is built inline as an HTML string, and its button calls back into C# through
 * a JavaScript bridge.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Webkit;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Shows the picture CameraPictureCallBack saved ("image-path"; "output" names the same file,
    /// so the whole picture is kept) until the user taps Done.
    /// </summary>
    [Activity(Label = "CropImage", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class CropImage : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.HybridLayout);
            var webView = FindViewById<WebView>(Resource.Id.webView);
            webView.Settings.JavaScriptEnabled = true;
            // The bridge is registered under the same name that the page's onclick calls
            // (JScript2CSharp.done()), so renaming either side breaks the Done button.
            webView.AddJavascriptInterface(new JScript2CSharp(this), "JScript2CSharp");

            // The path is HTML-encoded before it goes into the src attribute, so quotes or angle
            // brackets in it cannot end the attribute early.
            string page = "<html><head><link type=\"text/css\" rel=\"stylesheet\" href=\"css/demo.css\" /></head><body><div id=\"page\">" +
                "<img src=\"" + System.Net.WebUtility.HtmlEncode(Intent.GetStringExtra("image-path")) + "\" style=\"width:100%;\" />" +
                "<div id=\"bottomBlueContainerSmall\"><a class=\"button_001\" onclick=\"JScript2CSharp.done()\"><span>Done</span></a></div>" +
                "</div></body></html>";
            // The asset base URL lets the relative css/demo.css link resolve from the app's assets
            // folder.
            webView.LoadDataWithBaseURL("file:///android_asset/", page, "text/html", "UTF-8", null);
        }

        public class JScript2CSharp : Java.Lang.Object
        {
            Activity activity;

            public JScript2CSharp(Activity activity)
            {
                this.activity = activity;
            }

            [JavascriptInterface, Java.Interop.Export("done")]
            public void Done()
            {
                // Finishing closes this screen and returns to the one that started it.
                activity.Finish();
            }
        }
    }
}

// Stand-in for the Android host (Mono.Android): Android.Webkit. A WebView keeps what it was given and runs no script.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;

namespace Android.Webkit
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class JavascriptInterfaceAttribute : Attribute { }

    public class WebView : ViewGroup
    {
        readonly WebSettings settings = new WebSettings();
        internal readonly Dictionary<string, object> JavascriptInterfaces = new Dictionary<string, object>();
        internal string Html;
        readonly List<KeyValuePair<string, string>> history = new List<KeyValuePair<string, string>>();
        WebViewClient client;

        public WebView(Context context) : base(context) { }

        public static void SetWebContentsDebuggingEnabled(bool enabled) { }

        public virtual WebSettings Settings { get { return settings; } }
        public virtual string Url { get; private set; }

        public virtual void AddJavascriptInterface(Java.Lang.Object obj, string interfaceName) { JavascriptInterfaces[interfaceName] = obj; }
        public virtual void SetWebViewClient(WebViewClient client) { this.client = client; }
        /// <summary>
        /// The chrome client is dropped, so none of its callbacks ever runs.
        /// </summary>
        public virtual void SetWebChromeClient(WebChromeClient client) { }

        public virtual void LoadDataWithBaseURL(string baseUrl, string data, string mimeType, string encoding, string historyUrl)
        {
            Html = data;
            Loaded(baseUrl ?? "about:blank");
        }

        /// <summary>Recorded (AndroidHost.UrlsOpened); a "javascript:" URL is not run, a page is not fetched.</summary>
        public virtual void LoadUrl(string url)
        {
            if (url == null) return; // Android's WebView ignores a null URL
            AndroidHost.Opened(url);
            if (url.StartsWith("javascript:", StringComparison.OrdinalIgnoreCase)) return;
            Html = null;
            Loaded(url);
        }

        /// <summary>
        /// The script is only recorded and resultCallback is never called, whereas Android runs the
        /// script and passes its result to the callback.
        /// </summary>
        public virtual void EvaluateJavascript(string script, IValueCallback resultCallback) { AndroidHost.Opened("javascript:" + script); }

        public virtual bool CanGoBack() { return history.Count > 1; }

        public virtual void GoBack()
        {
            if (!CanGoBack()) return;
            history.RemoveAt(history.Count - 1);
            var entry = history[history.Count - 1];
            history.RemoveAt(history.Count - 1);
            Html = entry.Value;
            Loaded(entry.Key);
        }

        void Loaded(string url)
        {
            Url = url;
            history.Add(new KeyValuePair<string, string>(url, Html));
            UiLoop.Main.Post(() =>
            {
                if (client == null) return;
                client.OnPageStarted(this, url, null);
                client.OnPageFinished(this, url);
            });
        }

        /// <summary>A link followed in the page: the client may take it, else it is loaded here (with no client, the system opens it).</summary>
        internal void Navigate(string url)
        {
            if (client == null) AndroidHost.Opened(url);
            else if (!client.ShouldOverrideUrlLoading(this, url)) LoadUrl(url);
        }
    }

    public class WebSettings : Java.Lang.Object
    {
        internal WebSettings() { }
        public virtual bool JavaScriptEnabled { get; set; }
        public virtual bool BuiltInZoomControls { get; set; }
        public virtual bool UseWideViewPort { get; set; }
        public virtual bool LoadWithOverviewMode { get; set; }
        public virtual bool JavaScriptCanOpenWindowsAutomatically { get; set; }
        /// <summary>
        /// Zoom support given here is not kept, unlike the setting Android stores.
        /// </summary>
        public virtual void SetSupportZoom(bool support) { }
    }

    public interface IValueCallback { }

    public interface IDownloadListener { }

    public class WebResourceResponse : Java.Lang.Object { }

    public class WebViewClient : Java.Lang.Object
    {
        public virtual bool ShouldOverrideUrlLoading(WebView view, string url) { return false; }
        public virtual void OnPageStarted(WebView view, string url, Bitmap favicon) { }
        public virtual void OnPageFinished(WebView view, string url) { }
    }

    public class WebChromeClient : Java.Lang.Object { }
}

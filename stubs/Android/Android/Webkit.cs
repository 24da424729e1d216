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
        WebChromeClient chrome;

        public WebView(Context context) : base(context) { }

        public virtual WebSettings Settings { get { return settings; } }
        public virtual string Url { get; private set; }

        public static void SetWebContentsDebuggingEnabled(bool enabled) { }

        public virtual void AddJavascriptInterface(Java.Lang.Object obj, string interfaceName) { JavascriptInterfaces[interfaceName] = obj; }
        public virtual void SetWebViewClient(WebViewClient client) { this.client = client; }
        public virtual void SetWebChromeClient(WebChromeClient client) { chrome = client; }

        public virtual void LoadDataWithBaseURL(string baseUrl, string data, string mimeType, string encoding, string historyUrl)
        {
            Html = data;
            Loaded(baseUrl ?? "about:blank");
        }

        public virtual void LoadData(string data, string mimeType, string encoding)
        {
            Html = data;
            Loaded("data:" + (mimeType ?? "text/html") + "," + data);
        }

        public virtual void LoadUrl(string url)
        {
            AndroidHost.Opened(url);
            if (url.StartsWith("javascript:", StringComparison.OrdinalIgnoreCase)) return;
            Html = null;
            Loaded(url);
        }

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
                if (client != null) client.OnPageStarted(this, url, null);
                if (chrome != null) chrome.OnProgressChanged(this, 100);
                if (client != null) client.OnPageFinished(this, url);
            });
        }

        /// <summary>A link followed in the page: the client may take it, else it is loaded here.</summary>
        internal void Navigate(string url)
        {
            if (client == null) { AndroidHost.Opened(url); return; }
            if (!client.ShouldOverrideUrlLoading(this, new WebResourceRequest(url))) LoadUrl(url);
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
        public virtual void SetSupportZoom(bool support) { }
    }

    public interface IValueCallback { void OnReceiveValue(Java.Lang.Object value); }

    public interface IDownloadListener { }

    public class WebResourceResponse : Java.Lang.Object { }

    public interface IWebResourceRequest
    {
        Android.Net.Uri Url { get; }
        bool IsForMainFrame { get; }
        string Method { get; }
    }

    internal sealed class WebResourceRequest : Java.Lang.Object, IWebResourceRequest
    {
        internal WebResourceRequest(string url) { Url = Android.Net.Uri.Parse(url); }
        public Android.Net.Uri Url { get; private set; }
        public bool IsForMainFrame { get { return true; } }
        public string Method { get { return "GET"; } }
    }

    public class WebViewClient : Java.Lang.Object
    {
        public virtual bool ShouldOverrideUrlLoading(WebView view, string url) { return false; }
        public virtual bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request) { return ShouldOverrideUrlLoading(view, request.Url.ToString()); }
        public virtual void OnPageStarted(WebView view, string url, Bitmap favicon) { }
        public virtual void OnPageFinished(WebView view, string url) { }
    }

    public class WebChromeClient : Java.Lang.Object
    {
        public virtual void OnProgressChanged(WebView view, int newProgress) { }
    }
}

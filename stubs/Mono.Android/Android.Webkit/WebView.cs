// Stand-in for Android's android.webkit.WebView (Mono.Android): LoadUrl fetches the page with
// HttpClient (cookies kept by CookieManager) and runs no script; the client's OnPageStarted and
// OnPageFinished follow on the main thread. With no JavaScript engine, EvaluateJavascript answers
// the one script the app sends (the document's outerHTML) from the loaded HTML, any other with "null".
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Views;

namespace Android.Webkit
{
    public class WebView : ViewGroup
    {
        const string EmptyDocument = "<html><head></head><body></body></html>";
        static readonly HttpClient http = new HttpClient (new HttpClientHandler { CookieContainer = CookieManager.Instance.Cookies, UseCookies = true });

        readonly Handler mainThread = new Handler (Looper.MainLooper);
        readonly List<string> history = new List<string> ();
        WebViewClient client = new WebViewClient ();
        string url, html;
        int loads;

        public WebView (Context context) : base (context) { }

        public WebView (Context context, IAttributeSet attrs) : base (context, attrs) { }

        public WebSettings Settings { get; } = new WebSettings ();

        public string Url => url;

        public void SetWebViewClient (WebViewClient client) => this.client = client ?? new WebViewClient ();

        public void LoadUrl (string url) => Load (url, true);

        public bool CanGoBack () => history.Count > 1;

        public void GoBack ()
        {
            if (!CanGoBack ())
                return;
            history.RemoveAt (history.Count - 1);
            Load (history[history.Count - 1], false);
        }

        public void EvaluateJavascript (string script, IValueCallback resultCallback)
        {
            var result = script.Contains ("document.documentElement.outerHTML") ? JsonSerializer.Serialize (OuterHtml (html)) : "null";
            mainThread.Post (() => resultCallback?.OnReceiveValue (new Java.Lang.String (result)));
        }

        protected internal override string ScreenText => url;

        void Load (string target, bool addToHistory)
        {
            int load = ++loads;
            url = target;
            System.Threading.Tasks.Task.Run (async () => {
                string finalUrl = target, body = EmptyDocument;
                try {
                    using var response = await http.GetAsync (target);
                    finalUrl = response.RequestMessage.RequestUri.ToString ();
                    body = await response.Content.ReadAsStringAsync ();
                } catch (Exception) {
                    // Unreachable page: Android shows its error page, then finishes the load as well.
                }
                mainThread.Post (() => {
                    if (load != loads)
                        return; // a later load replaced this one
                    url = finalUrl;
                    html = body;
                    if (addToHistory && (history.Count == 0 || history[history.Count - 1] != finalUrl))
                        history.Add (finalUrl);
                    client.OnPageStarted (this, finalUrl, null);
                    client.OnPageFinished (this, finalUrl);
                });
            });
        }

        // document.documentElement.outerHTML: the page from its <html> element on (no doctype).
        static string OuterHtml (string page)
        {
            if (string.IsNullOrEmpty (page))
                return EmptyDocument;
            int start = page.IndexOf ("<html", StringComparison.OrdinalIgnoreCase);
            return start >= 0 ? page.Substring (start) : "<html><head></head><body>" + page + "</body></html>";
        }
    }

    public interface IValueCallback : Android.Runtime.IJavaObject
    {
        void OnReceiveValue (Java.Lang.Object value);
    }

    public class WebSettings : Java.Lang.Object
    {
        internal WebSettings () { }

        public bool JavaScriptEnabled { get; set; }
        public bool BuiltInZoomControls { get; set; }
        bool supportZoom;
        public void SetSupportZoom (bool support) => supportZoom = support;
    }
}

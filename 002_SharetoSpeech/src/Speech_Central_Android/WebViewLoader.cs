/*
 * Loads a page in an offscreen WebView with JavaScript enabled and returns its rendered HTML along
 * with the URL it ended on. GetHtml builds the view on the UI thread and then waits on a
 * TaskCompletionSource. When the client raises LoadCompleted, Xclient_LoadCompleted asks the page
 * for its outerHTML through a ValueCallBack. That callback decodes the JSON string reply and
 * completes the same source. If setup throws, the source completes with null, and the stored
 * result and URL fields are returned. Dispose releases the view and client, and any load that
 * completes afterwards is ignored.
 */
using System;
using Android.Webkit;
using Microsoft.AppCenter.Crashes;
using Share_to_Speech;
using static Xamarin.Essentials.Platform;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Speech_Central_Android
{
    public class WebViewLoader : IDisposable
    {
        bool isDisposed = false;

        Android.Webkit.WebView webView;
        XWebViewClient xclient;
        ValueCallBack valueCallBack;

        string result = "";
        string finalUrl = "";

        TaskCompletionSource<object> mre;

        public async Task<(string, string)> GetHtml(string url)
        {
            // This source is completed either by the catch below or by ValueCallBack once the
            // script returns.
            mre = new TaskCompletionSource<object>();
            CurrentActivity.RunOnUiThread(() =>
            {
                try
                {
                    webView = new Android.Webkit.WebView(CurrentActivity);
                    webView.Settings.JavaScriptEnabled = true;

                    xclient = new XWebViewClient();
                    xclient.LoadCompleted += Xclient_LoadCompleted;
                    webView.SetWebViewClient(xclient);
                    webView.LoadUrl(url);
                }
                catch { mre.SetResult(null); }
            });
            await mre.Task;
            // valueCallBack is null when loading failed before LoadCompleted, and result then
            // keeps its earlier value.
            if (!(valueCallBack is null)) result = valueCallBack.result;
            return (result, finalUrl);
        }

        private void Xclient_LoadCompleted(object sender, EventArgs e)
        {
            if (isDisposed || webView is null) return;

            valueCallBack = new ValueCallBack(mre);
            try
            {
                // EvaluateJavascript passes its value back as a JSON literal, such as a quoted and
                // escaped HTML string, which ValueCallBack then decodes.
                webView.EvaluateJavascript("(function() { return document.documentElement.outerHTML; })();", valueCallBack);
                // Captures the page's URL at load completion, after any redirects.
                finalUrl = webView.Url;
            }
            catch (Exception ex)
            {
                DataClass.ReportException(ex);
            }
        }

        public void Dispose()
        {
            if (isDisposed) return;
            isDisposed = true;
            if (!(webView is null)) webView.Dispose();
            webView = null;
            if (!(xclient is null)) xclient.Dispose();
            xclient = null;
        }
    }

    public class ValueCallBack : Java.Lang.Object, IValueCallback
    {
        TaskCompletionSource<object> mre;

        public string result;

        public void OnReceiveValue(Java.Lang.Object value)
        {
            try
            {
                // Deserializing removes the JSON quotes and escapes. A JSON null reply gives null.
                result = JsonConvert.DeserializeObject<string>(Convert.ToString(value));
            }
            catch (Exception ex)
            {
                result = "";
                Crashes.TrackError(ex);
            }

            try
            {
                // The empty catch covers a source that is already completed, for example when
                // LoadCompleted fires more than once.
                mre.SetResult(null);
            }
            catch { }
        }

        public ValueCallBack(TaskCompletionSource<object> mre)
        {
            this.mre = mre;
        }
    }
}

// Stand-in for Android's android.webkit.WebViewClient (Mono.Android): the page-load callbacks a
// WebView calls on the main thread.
using System;
using Android.Graphics;
using Android.Runtime;

namespace Android.Webkit
{
    public class WebViewClient : Java.Lang.Object
    {
        public WebViewClient () { }

        protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        public virtual void OnPageStarted (WebView view, string url, Bitmap favicon) { }

        public virtual void OnPageFinished (WebView view, string url) { }
    }
}

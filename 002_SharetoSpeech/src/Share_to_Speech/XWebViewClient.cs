/*
 * WebView client that turns page start and finish callbacks into LoadStarted and LoadCompleted
 * events for subscribers.
 */
using Android.Graphics;
using Android.Runtime;
using Android.Webkit;
using System;

namespace Share_to_Speech 
{
    
    public class XWebViewClient : WebViewClient
    {
        public int Test;
        private bool isDisposed = false;
        public event EventHandler LoadStarted;
        public event EventHandler LoadCompleted;

        public XWebViewClient()
        {
        }

        /// <summary>
        /// This is the JNI handle constructor the Xamarin runtime uses to wrap an existing Java
        /// object.
        /// </summary>
        public XWebViewClient(IntPtr intPtr, JniHandleOwnership jniHandle) : base(intPtr, jniHandle)
        {
        }

        protected override void Dispose(bool disposing)
        {
            isDisposed = true;
            base.Dispose(disposing);
        }

        public override void OnPageStarted(WebView view, string url, Bitmap favicon)
        {
            base.OnPageStarted(view, url, favicon);

            LoadStarted?.Invoke(this, new EventArgs());
        }

        public override void OnPageFinished(WebView view, string url)
        {
            // Once disposed, finish callbacks raise no event.
            if (isDisposed == true) return;
            
            base.OnPageFinished(view, url);

            // Any exception from a LoadCompleted handler is swallowed here, so it does not
            // propagate back into the WebView callback.
            try
            {
                LoadCompleted?.Invoke(this, new EventArgs());
            }
            catch { }//e.g. if navigated away
        }

    }
    
}

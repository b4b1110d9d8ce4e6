// Stand-in for Android's android.webkit.CookieManager (Mono.Android): the cookies that the WebViews'
// page loads received, by URL.
using System.Net;

namespace Android.Webkit
{
    public class CookieManager : Java.Lang.Object
    {
        public static CookieManager Instance { get; } = new CookieManager ();

        internal CookieContainer Cookies { get; } = new CookieContainer ();

        // The Cookie header a request to url would carry ("name=value; name2=value2"), null if none.
        public string GetCookie (string url)
        {
            if (!System.Uri.TryCreate (url, System.UriKind.Absolute, out var uri) || !uri.Scheme.StartsWith ("http"))
                return null;
            var header = Cookies.GetCookieHeader (uri);
            return header.Length == 0 ? null : header;
        }
    }
}

using Android.OS;
using Android.Webkit;
using BelvaRo_Android.Views;
using Share_to_Speech;

namespace Speech_Central_Android.Views
{
    /// <summary>
    /// Base of the in-app browser screens: a full-screen WebView and the address it opens
    /// (the chosen search engine until a subclass changes it).
    /// </summary>
    public abstract class BaseWebActivity : BaseCompatActivity
    {
        protected WebView webView;
        protected string url;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_web);
            SupportActionBar?.SetDisplayHomeAsUpEnabled(true);
            webView = FindViewById<WebView>(Resource.Id.webView);
            url = AppSettings.SearchEngine;
        }
    }
}

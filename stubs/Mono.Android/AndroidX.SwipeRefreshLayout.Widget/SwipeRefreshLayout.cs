// Stand-in for AndroidX.SwipeRefreshLayout.Widget (see README: stubs/Mono.Android); the app imports the namespace only.
using Android.Content;
using Android.Util;

namespace AndroidX.SwipeRefreshLayout.Widget
{
    public class SwipeRefreshLayout : Android.Views.ViewGroup
    {
        public SwipeRefreshLayout (Context context) : base (context) { }
        public SwipeRefreshLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
    }
}

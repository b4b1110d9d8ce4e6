// Stand-in for Google.Android.Material.Navigation (see README: stubs/Mono.Android); the app imports the namespace only.
using Android.Content;
using Android.Util;

namespace Google.Android.Material.Navigation
{
    public class NavigationView : global::Android.Widget.FrameLayout
    {
        public NavigationView (Context context) : base (context) { }
        public NavigationView (Context context, IAttributeSet attrs) : base (context, attrs) { }
    }
}

// Stand-in for Mono.Android's Android.Widget layouts (LinearLayout, RelativeLayout, FrameLayout,
// ScrollView) (see README: stubs/Mono.Android): view groups that keep their children; nothing is measured.
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public class LinearLayout : ViewGroup
    {
        public LinearLayout (Context context) : base (context) { }
        public LinearLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }

        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams (int width, int height) : base (width, height) { }
        }
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout (Context context) : base (context) { }
        public RelativeLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout (Context context) : base (context) { }
        public FrameLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
    }

    public class ScrollView : FrameLayout
    {
        public ScrollView (Context context) : base (context) { }
        public ScrollView (Context context, IAttributeSet attrs) : base (context, attrs) { }

        internal int ScrollY { get; private set; }

        /// <summary>
        /// Here x is dropped and y is stored unclamped, whereas Android's ScrollView clamps the
        /// scroll offset to its child's size.
        /// </summary>
        public void ScrollTo (int x, int y) { ScrollY = y; }
    }
}

// Stand-in for Mono.Android's Android.Views.ViewGroup (see README: stubs/Mono.Android).
using System.Collections.Generic;
using Android.Content;
using Android.Util;

namespace Android.Views
{
    public class ViewGroup : View
    {
        readonly List<View> children = new List<View> ();

        public ViewGroup () { }
        public ViewGroup (Context context) : base (context) { }
        public ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs) { }

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;

            public LayoutParams (int width, int height) { Width = width; Height = height; }

            public int Width { get; set; }
            public int Height { get; set; }
        }

        public class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams (int width, int height) : base (width, height) { }

            public int LeftMargin { get; set; }
            public int TopMargin { get; set; }
            public int RightMargin { get; set; }
            public int BottomMargin { get; set; }

            public void SetMargins (int left, int top, int right, int bottom)
            {
                LeftMargin = left; TopMargin = top; RightMargin = right; BottomMargin = bottom;
            }
        }

        public View GetChildAt (int index) => index >= 0 && index < children.Count ? children[index] : null;

        public virtual void AddView (View child) => AddView (child, -1);

        public virtual void AddView (View child, int index)
        {
            if (child.Parent != null)
                throw new System.InvalidOperationException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
            child.Parent = this;
            // An index past the end is appended here, whereas Android's ViewGroup throws
            // IndexOutOfBoundsException for any index above the child count; -1 appends in both.
            if (index < 0 || index > children.Count)
                children.Add (child);
            else
                children.Insert (index, child);
        }

        public virtual void AddView (View child, LayoutParams @params)
        {
            child.LayoutParameters = @params;
            AddView (child, -1);
        }

        public virtual void RemoveView (View view)
        {
            if (children.Remove (view))
                view.Parent = null;
        }

        public virtual void RemoveAllViews ()
        {
            foreach (var c in children)
                c.Parent = null;
            children.Clear ();
        }

        internal override View FindViewTraversal (int id)
        {
            if (Id == id)
                return this;
            foreach (var c in children) {
                var found = c.FindViewTraversal (id);
                if (found != null)
                    return found;
            }
            return null;
        }

        internal override IEnumerable<View> ScreenChildren => children;
    }
}

// Stand-in for AndroidX.RecyclerView.Widget (RecyclerView, its Adapter, ViewHolder and LayoutManager)
// (see README: stubs/Mono.Android). Every item gets a bound view holder when the list is shown or an item
// is picked; holders are reused by view type, as the recycler does.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Util;
using Android.Views;

namespace AndroidX.RecyclerView.Widget
{
    public class RecyclerView : ViewGroup
    {
        Adapter adapter;
        LayoutManager layoutManager;
        readonly List<ViewHolder> bound = new List<ViewHolder> ();
        bool dirty = true;

        public RecyclerView (Context context) : base (context) { }
        public RecyclerView (Context context, IAttributeSet attrs) : base (context, attrs) { }

        public abstract class ViewHolder : Java.Lang.Object
        {
            protected ViewHolder (View itemView)
            {
                ItemView = itemView ?? throw new ArgumentNullException (nameof (itemView));
            }

            public View ItemView { get; }
            public int LayoutPosition { get; internal set; } = -1;
            internal int ItemViewType { get; set; }
        }

        public abstract class Adapter : Java.Lang.Object
        {
            internal event EventHandler Changed;

            public abstract int ItemCount { get; }
            public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);
            public abstract void OnBindViewHolder (ViewHolder holder, int position);
            public virtual int GetItemViewType (int position) => 0;
            public virtual long GetItemId (int position) => -1;

            public void NotifyDataSetChanged () => Changed?.Invoke (this, EventArgs.Empty);
        }

        public abstract class LayoutManager : Java.Lang.Object
        {
        }

        public void SetAdapter (Adapter adapter)
        {
            if (this.adapter != null)
                this.adapter.Changed -= OnChanged;
            this.adapter = adapter;
            if (adapter != null)
                adapter.Changed += OnChanged;
            RemoveAllViews ();
            bound.Clear ();
            dirty = true;
        }

        /// <summary>
        /// The layout manager is only stored, and items are laid out the same with or without one.
        /// RecyclerView lays out nothing when it has no layout manager.
        /// </summary>
        public void SetLayoutManager (LayoutManager layout) => layoutManager = layout;

        void OnChanged (object sender, EventArgs e) => dirty = true;

        // Binds a holder to every item, reusing the earlier holders of the same view type.
        void Layout ()
        {
            // A layout pass also follows a changed item count.
            if (adapter == null || (!dirty && bound.Count == adapter.ItemCount))
                return;
            dirty = false;
            var pool = bound.ToList ();
            bound.Clear ();
            RemoveAllViews ();
            for (int position = 0; position < adapter.ItemCount; position++) {
                int type = adapter.GetItemViewType (position);
                var holder = pool.FirstOrDefault (h => h.ItemViewType == type);
                if (holder != null)
                    pool.Remove (holder);
                else {
                    holder = adapter.OnCreateViewHolder (this, type);
                    holder.ItemViewType = type;
                }
                holder.LayoutPosition = position;
                adapter.OnBindViewHolder (holder, position);
                bound.Add (holder);
                AddView (holder.ItemView);
            }
        }

        internal View ItemViewAt (int position)
        {
            Layout ();
            return position >= 0 && position < bound.Count ? bound[position].ItemView : null;
        }

        internal override View FindViewTraversal (int id)
        {
            Layout ();
            return base.FindViewTraversal (id);
        }

        internal override IEnumerable<View> ScreenChildren {
            get {
                Layout ();
                return base.ScreenChildren;
            }
        }
    }

    public class LinearLayoutManager : RecyclerView.LayoutManager
    {
        public LinearLayoutManager (Context context) { }
        /// <summary>
        /// Orientation and reverseLayout are ignored, so items always come in adapter order.
        /// LinearLayoutManager can lay them out horizontally or reversed.
        /// </summary>
        public LinearLayoutManager (Context context, int orientation, bool reverseLayout) { }
    }
}

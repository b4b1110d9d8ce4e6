// Stand-in for Mono.Android's Android.Widget adapters and adapter views (IAdapter, BaseAdapter,
// ArrayAdapter, AdapterView, ListView, Spinner) (see README: stubs/Mono.Android). A list's rows are
// made by its adapter (GetView) whenever the list is shown or an item is picked.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public interface IAdapter : Android.Runtime.IJavaObject
    {
        int Count { get; }
        Java.Lang.Object GetItem (int position);
        long GetItemId (int position);
        View GetView (int position, View convertView, ViewGroup parent);
    }

    public interface IListAdapter : IAdapter
    {
    }

    public interface ISpinnerAdapter : IAdapter
    {
    }

    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
    {
        internal event EventHandler DataSetChanged;

        public abstract int Count { get; }
        public abstract Java.Lang.Object GetItem (int position);
        public abstract long GetItemId (int position);
        public abstract View GetView (int position, View convertView, ViewGroup parent);
        public virtual bool HasStableIds => false;
        public virtual int ViewTypeCount => 1;
        public virtual int GetItemViewType (int position) => 0;
        public virtual bool AreAllItemsEnabled () => true;
        public virtual bool IsEnabled (int position) => true;

        public void NotifyDataSetChanged () => DataSetChanged?.Invoke (this, EventArgs.Empty);
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }

        public override Java.Lang.Object GetItem (int position)
        {
            object item = this[position];
            return item as Java.Lang.Object ?? (item == null ? null : new Java.Lang.String (item.ToString ()));
        }
    }

    // Shows each item's ToString() in the TextView of the given row layout.
    public class ArrayAdapter<T> : BaseAdapter<T>
    {
        readonly Context context;
        readonly int resource;
        readonly int textViewResourceId;
        readonly List<T> objects;

        public ArrayAdapter (Context context, int resource, int textViewResourceId, T[] objects)
            : this (context, resource, textViewResourceId, (IList<T>) objects) { }

        public ArrayAdapter (Context context, int resource, IList<T> objects)
            : this (context, resource, 0, objects) { }

        public ArrayAdapter (Context context, int resource, T[] objects)
            : this (context, resource, 0, (IList<T>) objects) { }

        ArrayAdapter (Context context, int resource, int textViewResourceId, IList<T> objects)
        {
            this.context = context;
            this.resource = resource;
            this.textViewResourceId = textViewResourceId;
            this.objects = objects.ToList ();
        }

        public override T this[int position] => objects[position];
        public override int Count => objects.Count;
        public override long GetItemId (int position) => position;

        public override View GetView (int position, View convertView, ViewGroup parent)
        {
            var view = convertView ?? LayoutInflater.From (context).Inflate (resource, parent, false);
            var text = textViewResourceId == 0 ? view as TextView : view.FindViewById<TextView> (textViewResourceId);
            if (text == null)
                throw new InvalidOperationException ("ArrayAdapter requires the resource ID to be a TextView");
            text.Text = objects[position]?.ToString ();
            return view;
        }
    }

    public abstract class AdapterView : ViewGroup
    {
        protected AdapterView (Context context) : base (context) { }
        protected AdapterView (Context context, IAttributeSet attrs) : base (context, attrs) { }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs (AdapterView parent, View view, int position, long id)
            {
                Parent = parent; View = view; Position = position; Id = id;
            }

            public AdapterView Parent { get; }
            public View View { get; }
            public int Position { get; }
            public long Id { get; }
        }

        public class ItemSelectedEventArgs : ItemClickEventArgs
        {
            public ItemSelectedEventArgs (AdapterView parent, View view, int position, long id) : base (parent, view, position, id) { }
        }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        // The row a context menu was opened on by a long press.
        public class AdapterContextMenuInfo : Java.Lang.Object, IContextMenuContextMenuInfo
        {
            public AdapterContextMenuInfo (View targetView, int position, long id)
            {
                TargetView = targetView; Position = position; Id = id;
            }

            public View TargetView { get; }
            public int Position { get; }
            public long Id { get; }
        }

        internal abstract IAdapter RawAdapter { get; }

        /// <summary>
        /// Each call builds a new row with no convertView to reuse, so the row handed to ItemClick
        /// or a context menu is not the one shown, unlike Android, which passes the on-screen row
        /// view.
        /// </summary>
        internal View RowView (int position) => RawAdapter.GetView (position, null, this);

        // A tap on the row at position.
        internal bool PerformItemClick (View view, int position, long id)
        {
            var handler = ItemClick;
            handler?.Invoke (this, new ItemClickEventArgs (this, view, position, id));
            return handler != null;
        }

        internal virtual bool PickItem (int position)
        {
            if (RawAdapter == null || position < 0 || position >= RawAdapter.Count)
                return false;
            return PerformItemClick (RowView (position), position, RawAdapter.GetItemId (position));
        }

        // A long press on the row at position: the list's context menu, told the row.
        internal bool LongPickItem (int position)
        {
            if (RawAdapter == null || position < 0 || position >= RawAdapter.Count)
                return false;
            return Enabled && ShowContextMenu (new AdapterContextMenuInfo (RowView (position), position, RawAdapter.GetItemId (position)));
        }

        internal override IEnumerable<View> ScreenChildren {
            get {
                var adapter = RawAdapter;
                if (adapter == null)
                    yield break;
                for (int i = 0; i < adapter.Count; i++)
                    yield return RowView (i);
            }
        }
    }

    public abstract class AdapterView<T> : AdapterView where T : class, IAdapter
    {
        protected AdapterView (Context context) : base (context) { }
        protected AdapterView (Context context, IAttributeSet attrs) : base (context, attrs) { }

        public abstract T Adapter { get; set; }

        internal override IAdapter RawAdapter => Adapter;
    }

    public class ListView : AdapterView<IListAdapter>
    {
        public ListView (Context context) : base (context) { }
        public ListView (Context context, IAttributeSet attrs) : base (context, attrs) { }

        public override IListAdapter Adapter { get; set; }
    }

    public class Spinner : AdapterView<ISpinnerAdapter>
    {
        ISpinnerAdapter adapter;
        int selected = -1;

        public Spinner (Context context) : base (context) { }
        public Spinner (Context context, IAttributeSet attrs) : base (context, attrs) { }

        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        public override ISpinnerAdapter Adapter {
            get => adapter;
            set {
                adapter = value;
                // Setting the adapter selects the first item without raising ItemSelected, whereas
                // an Android Spinner reports that initial selection to its listener once it has
                // been laid out.
                selected = value != null && value.Count > 0 ? 0 : -1;
            }
        }

        public int SelectedItemPosition => selected;

        public void SetSelection (int position) => SetSelection (position, false);

        public void SetSelection (int position, bool animate)
        {
            if (adapter == null || position < 0 || position >= adapter.Count || position == selected)
                return;
            selected = position;
            // ItemSelected is raised at once, inside SetSelection, whereas Android delivers
            // onItemSelected later, after the new selection has been laid out.
            ItemSelected?.Invoke (this, new ItemSelectedEventArgs (this, RowView (position), position, adapter.GetItemId (position)));
        }

        // Picking from the drop-down selects the item.
        internal override bool PickItem (int position)
        {
            if (!Enabled || adapter == null || position < 0 || position >= adapter.Count)
                return false;
            SetSelection (position);
            return true;
        }

        // Shown closed: the selected item only.
        internal override IEnumerable<View> ScreenChildren {
            get {
                if (adapter != null && selected >= 0)
                    yield return RowView (selected);
            }
        }

        protected internal override string ScreenText => adapter == null ? "(no items)" : "selected " + selected + " of " + adapter.Count;
    }
}

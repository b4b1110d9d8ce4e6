// Stand-in for Mono.Android's Android.Views.View (see README: stubs/Mono.Android): a plain managed view
// that keeps its state and raises its events; nothing is drawn. The host prints it (ScreenText).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Util;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    public enum LayoutDirection
    {
        Ltr = 0,
        Rtl = 1,
        Inherit = 2,
        Locale = 3,
    }

    public class View : Java.Lang.Object
    {
        public View () { }
        public View (Context context) { Context = context; }
        public View (Context context, IAttributeSet attrs) : this (context) { }

        public Context Context { get; internal set; }
        public int Id { get; set; }
        public Java.Lang.Object Tag { get; set; }
        public ViewStates Visibility { get; set; }
        public virtual bool Enabled { get; set; } = true;
        public float Alpha { get; set; } = 1f;
        public float Elevation { get; set; }
        public bool ClipToOutline { get; set; }
        public bool KeepScreenOn { get; set; }
        internal string ContentDescription { get; set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public ViewGroup Parent { get; internal set; }
        internal int BackgroundResource { get; private set; }
        internal int[] DrawableState { get; private set; } = new int[0];

        internal static View FocusedView;

        // No layout pass runs here: views sit at the top of their parent, as laid out with no size,
        // and measure to the height their layout params ask for.
        public int Top => 0;

        public int MeasuredHeight => LayoutParameters != null && LayoutParameters.Height > 0 ? LayoutParameters.Height : 0;

        public event EventHandler Click;
        public event EventHandler<CreateContextMenuEventArgs> ContextMenuCreated;

        public class CreateContextMenuEventArgs : EventArgs
        {
            public CreateContextMenuEventArgs (IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo = null) { Menu = menu; V = v; MenuInfo = menuInfo; }
            public IContextMenu Menu { get; }
            public View V { get; }
            public IContextMenuContextMenuInfo MenuInfo { get; }
        }

        public interface IOnDragListener : Android.Runtime.IJavaObject
        {
            bool OnDrag (View v, DragEvent e);
        }

        // The drop target's listener; the host's "drop" command hands it Started, then Drop if it accepts.
        internal IOnDragListener DragListener { get; private set; }

        public void SetOnDragListener (IOnDragListener l) => DragListener = l;

        public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

        public View FindViewById (int id) => id == 0 ? null : FindViewTraversal (id);

        internal virtual View FindViewTraversal (int id) => Id == id ? this : null;

        // A tap: what the view does itself (toggle, ...) then its Click listeners.
        public virtual bool PerformClick ()
        {
            if (!Enabled)
                return false;
            OnClickPerformed ();
            var handler = Click;
            handler?.Invoke (this, EventArgs.Empty);
            return handler != null;
        }

        internal virtual void OnClickPerformed () { }

        // A long press: the context menu if the view has one.
        public bool PerformLongClick () => Enabled && ShowContextMenu ();

        public bool ShowContextMenu () => ShowContextMenu (null);

        // The menu with what was pressed (a list's row: AdapterView.AdapterContextMenuInfo).
        internal bool ShowContextMenu (IContextMenuContextMenuInfo menuInfo)
        {
            var handler = ContextMenuCreated;
            if (handler == null)
                return false;
            var menu = new Menu (Context);
            handler (this, new CreateContextMenuEventArgs (menu, this, menuInfo));
            global::Android.App.AndroidHost.ShowContextMenu (this, menu);
            return true;
        }

        public bool RequestFocus ()
        {
            FocusedView = this;
            return true;
        }

        public void SetBackgroundColor (Android.Graphics.Color color) { BackgroundColor = color; }
        internal Android.Graphics.Color? BackgroundColor { get; private set; }

        public void SetBackgroundResource (int resid) { BackgroundResource = resid; }

        public void SetPadding (int left, int top, int right, int bottom) { Padding = (left, top, right, bottom); }
        internal (int Left, int Top, int Right, int Bottom) Padding { get; private set; }

        protected virtual int[] OnCreateDrawableState (int extraSpace) => new int[extraSpace];

        // Copies additionalState into the free (zero) slots at the end of baseState.
        protected static int[] MergeDrawableStates (int[] baseState, int[] additionalState)
        {
            int i = baseState.Length - 1;
            while (i >= 0 && baseState[i] == 0)
                i--;
            Array.Copy (additionalState, 0, baseState, i + 1, additionalState.Length);
            return baseState;
        }

        public void RefreshDrawableState () { DrawableState = OnCreateDrawableState (0); }

        // Sets what the layout XML gives every view; subclasses add their own attributes.
        internal virtual void ApplyAttributes (LayoutAttributes attrs)
        {
            int id = attrs.GetId ("id");
            if (id != 0)
                Id = id;
            switch (attrs.Get ("visibility")) {
            case "gone": Visibility = ViewStates.Gone; break;
            case "invisible": Visibility = ViewStates.Invisible; break;
            }
            if (attrs.Get ("enabled") == "false")
                Enabled = false;
            if (attrs.Get ("contentDescription") is string cd)
                ContentDescription = attrs.Text (cd);
        }

        // What the host prints for this view after its type and id (its text, state...); null for nothing.
        protected internal virtual string ScreenText => null;

        // The views the host prints below this one.
        internal virtual IEnumerable<View> ScreenChildren => Array.Empty<View> ();
    }

    public enum DragAction
    {
        Started = 1,
        Location = 2,
        Drop = 3,
        Ended = 4,
        Entered = 5,
        Exited = 6,
    }

    public class DragEvent : Java.Lang.Object
    {
        internal DragEvent (DragAction action, ClipData clipData)
        {
            Action = action;
            ClipData = clipData;
        }

        public DragAction Action { get; }
        public ClipData ClipData { get; }
        public ClipDescription ClipDescription => ClipData?.Description;
    }

    public class DragAndDropPermissions : Java.Lang.Object
    {
        public void Release () { }
    }
}

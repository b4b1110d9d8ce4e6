// Stand-in for Mono.Android's Android.App.Dialog and AlertDialog (see README: stubs/Mono.Android).
// Show() makes the dialog the host's visible dialog; the host taps its buttons and items.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace Android.App
{
    public class Dialog : Java.Lang.Object, IDialogInterface
    {
        public Dialog (Context context) { Context = context; }

        public Context Context { get; }
        public bool IsShowing { get; private set; }
        internal string TitleText { get; set; }
        internal ViewGroup Content { get; private set; }

        public event EventHandler ShowEvent;
        public event EventHandler DismissEvent;

        public virtual void SetTitle (string title) { TitleText = title; }

        public void SetContentView (View view)
        {
            Content = new Android.Widget.FrameLayout (Context) { Id = AndroidHost.ContentId };
            Content.AddView (view);
        }

        public void SetContentView (int layoutResID)
        {
            Content = new Android.Widget.FrameLayout (Context) { Id = AndroidHost.ContentId };
            new LayoutInflater (Context).Inflate (layoutResID, Content, true);
        }

        public View FindViewById (int id) => Content?.FindViewById (id);
        public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

        public virtual void Show ()
        {
            if (IsShowing)
                return;
            IsShowing = true;
            AndroidHost.ShowDialog (this);
            ShowEvent?.Invoke (this, EventArgs.Empty);
        }

        public virtual void Dismiss ()
        {
            if (!IsShowing)
                return;
            IsShowing = false;
            AndroidHost.DismissDialog (this);
            // Here DismissEvent, like ShowEvent in Show, is raised at once on the calling thread.
            // Android posts the dismiss and show messages and runs their listeners later through a
            // handler.
            DismissEvent?.Invoke (this, EventArgs.Empty);
        }

        /// <summary>
        /// Unlike Android, whose Cancel first sends the cancel message (the cancel listener) and
        /// then dismisses, this stub only calls Dismiss, and there is no cancel event to raise.
        /// </summary>
        public void Cancel () => Dismiss ();

        // What the host prints under the dialog's title.
        internal virtual IEnumerable<string> ScreenLines () => Array.Empty<string> ();

        // The host's tap on a dialog button (which: -1 positive, -2 negative, -3 neutral) or list item (which >= 0).
        internal virtual bool Click (int which) => false;
    }

    public class AlertDialog : Dialog
    {
        internal readonly Dictionary<int, (string Text, EventHandler<DialogClickEventArgs> Handler)> Buttons = new Dictionary<int, (string, EventHandler<DialogClickEventArgs>)> ();
        internal string[] Items;
        internal EventHandler<DialogClickEventArgs> ItemsHandler;
        internal string Message;
        internal View CustomTitle;

        protected AlertDialog (Context context) : base (context) { }

        public void SetMessage (string message) { Message = message; }

        public void SetButton (string text, EventHandler<DialogClickEventArgs> handler) => Buttons[-1] = (text, handler);
        public void SetButton2 (string text, EventHandler<DialogClickEventArgs> handler) => Buttons[-2] = (text, handler);
        public void SetButton3 (string text, EventHandler<DialogClickEventArgs> handler) => Buttons[-3] = (text, handler);

        internal override IEnumerable<string> ScreenLines ()
        {
            if (CustomTitle is Android.Widget.TextView t)
                yield return t.Text;
            if (Message != null)
                yield return Message;
            if (Items != null)
                for (int i = 0; i < Items.Length; i++)
                    yield return "item " + i + ": " + Items[i];
            foreach (var which in new[] { -1, -3, -2 })
                if (Buttons.TryGetValue (which, out var b))
                    yield return "[" + ButtonName (which) + "] " + b.Text;
        }

        internal static string ButtonName (int which) => which == -1 ? "button1" : which == -2 ? "button2" : "button3";

        // A tap on a button or an item runs its handler, then the dialog goes away.
        internal override bool Click (int which)
        {
            EventHandler<DialogClickEventArgs> handler;
            if (which >= 0) {
                if (Items == null || which >= Items.Length)
                    return false;
                handler = ItemsHandler;
            } else if (Buttons.TryGetValue (which, out var b))
                handler = b.Handler;
            else
                return false;
            handler?.Invoke (this, new DialogClickEventArgs (which));
            Dismiss ();
            return true;
        }

        public class Builder : Java.Lang.Object
        {
            readonly AlertDialog dialog;

            public Builder (Context context) { dialog = new AlertDialog (context); }

            public Builder SetTitle (string title) { dialog.SetTitle (title); return this; }
            public Builder SetMessage (string message) { dialog.SetMessage (message); return this; }
            public Builder SetCustomTitle (View customTitleView) { dialog.CustomTitle = customTitleView; return this; }
            public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) { dialog.SetButton2 (text, handler); return this; }

            public Builder SetItems (string[] items, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.Items = items;
                dialog.ItemsHandler = handler;
                return this;
            }

            /// <summary>
            /// Android's Builder.create() makes a new AlertDialog on each call. Here every Create
            /// and Show returns the one dialog built in the constructor, so setters called
            /// afterwards still change it.
            /// </summary>
            public AlertDialog Create () => dialog;

            public AlertDialog Show ()
            {
                dialog.Show ();
                return dialog;
            }
        }
    }
}

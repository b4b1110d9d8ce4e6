// Stand-in for Mono.Android's Android.App.Activity (see README: stubs/Mono.Android). The host (AndroidHost)
// creates activities by class and runs their lifecycle; SetContentView builds the layout's views.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public enum Result
    {
        Canceled = 0,
        FirstUser = 1,
        Ok = -1,
    }

    public class Activity : ContextWrapper
    {
        internal enum LifeState { New, Created, Started, Resumed, Paused, Stopped, Destroyed }

        string title;

        public Activity () { }
        public Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        // The activity on top of the host's back stack; null when there is none.
        public static Activity Current => AndroidHost.CurrentActivity;

        internal LifeState State { get; set; }
        internal Activity ResultTo { get; set; }
        internal int RequestCode { get; set; } = -1;
        internal Result ResultCode { get; private set; } = Result.Canceled;
        internal Intent ResultData { get; private set; }
        internal Menu OptionsMenu { get; set; }

        // The window's content: a frame holding what SetContentView set.
        internal ViewGroup Content { get; private set; }

        public Intent Intent { get; set; }
        public bool IsFinishing { get; internal set; }

        public string Title {
            get => title ?? AndroidHost.LabelOf (GetType ());
            set => title = value;
        }

        public LayoutInflater LayoutInflater => new LayoutInflater (this);
        public virtual MenuInflater MenuInflater => new MenuInflater (this);

        public virtual void SetContentView (int layoutResID)
        {
            NewContent ();
            LayoutInflater.Inflate (layoutResID, Content, true);
        }

        public virtual void SetContentView (View view)
        {
            NewContent ();
            Content.AddView (view);
        }

        void NewContent ()
        {
            Content = new Android.Widget.FrameLayout (this) { Id = AndroidHost.ContentId };
        }

        public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

        public View FindViewById (int id) => Content?.FindViewById (id);

        // Runs at once on the main thread, else queues the action for it.
        public void RunOnUiThread (Action action)
        {
            if (Looper.MainLooper.IsCurrentThread)
                action ();
            else
                Looper.MainLooper.Enqueue (action);
        }

        public virtual void Finish () => AndroidHost.Finish (this);

        public void SetResult (Result resultCode) => SetResult (resultCode, null);

        public void SetResult (Result resultCode, Intent data)
        {
            ResultCode = resultCode;
            ResultData = data;
        }

        public virtual void StartActivityForResult (Intent intent, int requestCode) => AndroidHost.StartActivity (this, intent, (this, requestCode));

        /// <summary>
        /// The drag event is ignored and a new permissions object is always returned. Android
        /// returns null when the drag carries no content URIs or permission cannot be granted.
        /// </summary>
        public DragAndDropPermissions RequestDragAndDropPermissions (DragEvent e) => new DragAndDropPermissions ();

        /// <summary>
        /// The lifecycle methods do nothing here, so an override that skips the base call just runs
        /// on. Android throws SuperNotCalledException in that case.
        /// </summary>
        protected virtual void OnCreate (Bundle savedInstanceState) { }
        protected virtual void OnStart () { }
        protected virtual void OnRestart () { }
        protected virtual void OnResume () { }
        protected virtual void OnPause () { }
        protected virtual void OnStop () { }
        protected virtual void OnDestroy () { }
        protected virtual void OnNewIntent (Intent intent) { }
        protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data) { }

        public virtual void OnBackPressed () => Finish ();
        public virtual bool OnCreateOptionsMenu (IMenu menu) => true;
        public virtual bool OnPrepareOptionsMenu (IMenu menu) => true;
        public virtual bool OnOptionsItemSelected (IMenuItem item) => false;
        public virtual bool OnContextItemSelected (IMenuItem item) => false;
        public virtual void OnCreateContextMenu (IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo) { }

        // A long press on the view (or a list's row) opens the context menu that OnCreateContextMenu fills.
        public void RegisterForContextMenu (View view) => view.ContextMenuCreated += (s, e) => OnCreateContextMenu (e.Menu, e.V, e.MenuInfo);
        public virtual void OnContextMenuClosed (IMenu menu) { }
        public virtual void OnTrimMemory (TrimMemory level) { }
        public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, Permission[] grantResults) { }

        // The host's way in to the protected lifecycle methods.
        internal void PerformCreate (Bundle state) => OnCreate (state);
        internal void PerformStart () => OnStart ();
        internal void PerformRestart () => OnRestart ();
        internal void PerformResume () { OnResume (); AfterResume (); }
        internal void PerformPause () { BeforePause (); OnPause (); }
        internal void PerformStop () => OnStop ();
        internal void PerformDestroy () => OnDestroy ();
        internal void PerformNewIntent (Intent intent) => OnNewIntent (intent);
        internal void PerformActivityResult (int requestCode, Result resultCode, Intent data)
        {
            if (!DispatchRegisteredResult (requestCode, resultCode, data))
                OnActivityResult (requestCode, resultCode, data);
        }

        // AndroidX activities hand results of RegisterForActivityResult launchers to their callbacks.
        internal virtual bool DispatchRegisteredResult (int requestCode, Result resultCode, Intent data) => false;

        // AndroidX fragment activities move their fragments along with them.
        internal virtual void AfterResume () { }
        internal virtual void BeforePause () { }
    }
}

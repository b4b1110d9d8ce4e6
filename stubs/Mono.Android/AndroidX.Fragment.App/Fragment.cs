// Stand-in for AndroidX.Fragment.App (Fragment, ListFragment, DialogFragment, FragmentActivity,
// FragmentManager, FragmentPagerAdapter) (see README: stubs/Mono.Android). A fragment's view is made by
// its OnCreateView and put in its container; it is resumed and paused with its activity.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace AndroidX.Fragment.App
{
    public class Fragment : Java.Lang.Object
    {
        public FragmentActivity Activity { get; internal set; }
        public Context Context => Activity;
        public View View { get; internal set; }
        internal bool IsResumed { get; set; }
        public Android.Content.Res.Resources Resources => Android.App.AndroidHost.CurrentApplication.Resources;

        public virtual void OnCreate (Bundle savedInstanceState) { }
        public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
        public virtual void OnStart () { }
        public virtual void OnResume () { }
        public virtual void OnPause () { }
        public virtual void OnStop () { }
        public virtual void OnDestroyView () { }
        public virtual void OnDestroy () { }

        // Attaches to the activity and makes the view (for a container, or a dialog when container is null).
        internal View Create (FragmentActivity activity, ViewGroup container)
        {
            // Unlike AndroidX, the fragment gets no OnAttach or OnViewCreated call, and every
            // callback is given null for the saved state.
            Activity = activity;
            OnCreate (null);
            View = OnCreateView (new LayoutInflater (activity), container, null);
            OnStart ();
            return View;
        }

        internal void Resume ()
        {
            if (IsResumed)
                return;
            IsResumed = true;
            OnResume ();
        }

        internal void Pause ()
        {
            if (!IsResumed)
                return;
            IsResumed = false;
            OnPause ();
        }

        internal void Destroy ()
        {
            Pause ();
            OnStop ();
            OnDestroyView ();
            OnDestroy ();
            View = null;
        }
    }

    public class ListFragment : Fragment
    {
        ListView listView;
        IListAdapter adapter;

        public IListAdapter ListAdapter {
            get => adapter;
            set {
                adapter = value;
                if (listView != null)
                    listView.Adapter = value;
            }
        }

        public ListView ListView => listView;

        public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            listView = new ListView (inflater.Context) { Id = ListId, Adapter = adapter };
            listView.ItemClick += (s, e) => OnListItemClick (listView, e.View, e.Position, e.Id);
            return listView;
        }

        // android.R.id.list
        internal const int ListId = 16908298;

        public virtual void OnListItemClick (ListView l, View v, int position, long id) { }
    }

    public class DialogFragment : Fragment
    {
        Android.App.Dialog dialog;

        public Android.App.Dialog Dialog => dialog;

        public virtual Android.App.Dialog OnCreateDialog (Bundle savedInstanceState) => new Android.App.Dialog (Activity);

        public void Show (FragmentManager manager, string tag)
        {
            var activity = manager.Activity;
            // Unlike AndroidX, the dialog fragment is never added to the manager. So the tag is
            // ignored, and the activity's resume and pause never reach it.
            Android.App.AndroidHost.Post (() => {
                Activity = activity;
                dialog = OnCreateDialog (null);
                var view = Create (activity, null);
                if (view != null)
                    dialog.SetContentView (view);
                dialog.DismissEvent += (s, e) => Destroy ();
                dialog.Show ();
                Resume ();
            });
        }

        public void Dismiss () => dialog?.Dismiss ();
    }

    public class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager manager;
        readonly List<Action> operations = new List<Action> ();

        internal FragmentTransaction (FragmentManager manager) { this.manager = manager; }

        public FragmentTransaction Add (int containerViewId, Fragment fragment)
        {
            operations.Add (() => manager.Attach (containerViewId, fragment));
            return this;
        }

        public FragmentTransaction Replace (int containerViewId, Fragment fragment)
        {
            operations.Add (() => {
                foreach (var f in manager.In (containerViewId))
                    manager.Detach (f);
                manager.Attach (containerViewId, fragment);
            });
            return this;
        }

        public FragmentTransaction Remove (Fragment fragment)
        {
            operations.Add (() => manager.Detach (fragment));
            return this;
        }

        // Runs on the main thread after the current work, as Android does.
        public int Commit ()
        {
            var ops = operations.ToList ();
            Android.App.AndroidHost.Post (() => ops.ForEach (op => op ()));
            // This always returns 0. AndroidX returns a negative number for a transaction that is
            // not added to the back stack.
            return 0;
        }
    }

    public class FragmentManager : Java.Lang.Object
    {
        readonly List<(int Container, Fragment Fragment)> fragments = new List<(int, Fragment)> ();

        internal FragmentManager (FragmentActivity activity) { Activity = activity; }

        internal FragmentActivity Activity { get; }

        internal IReadOnlyList<Fragment> Fragments => fragments.Select (f => f.Fragment).ToList ();

        internal IEnumerable<Fragment> In (int container) => fragments.Where (f => f.Container == container).Select (f => f.Fragment).ToList ();

        public FragmentTransaction BeginTransaction () => new FragmentTransaction (this);

        internal void Attach (int containerViewId, Fragment fragment, ViewGroup container = null)
        {
            container ??= Activity.FindViewById<ViewGroup> (containerViewId) ?? throw new ArgumentException ("No view found for id " + containerViewId + " for fragment " + fragment.GetType ().Name);
            fragments.Add ((containerViewId, fragment));
            var view = fragment.Create (Activity, container);
            if (view != null)
                container.AddView (view);
            if (Activity.State == Android.App.Activity.LifeState.Resumed)
                fragment.Resume ();
        }

        // A fragment whose view another view holds (a pager's page): resumed and paused with the activity.
        internal void Track (int containerViewId, Fragment fragment) => fragments.Add ((containerViewId, fragment));

        internal void Detach (Fragment fragment)
        {
            fragments.RemoveAll (f => f.Fragment == fragment);
            var view = fragment.View;
            fragment.Destroy ();
            view?.Parent?.RemoveView (view);
        }
    }

    public class FragmentActivity : AndroidX.Activity.ComponentActivity
    {
        FragmentManager fragmentManager;

        public FragmentManager SupportFragmentManager => fragmentManager ??= new FragmentManager (this);

        internal override void AfterResume ()
        {
            foreach (var f in SupportFragmentManager.Fragments)
                if (f.View?.Visibility != ViewStates.Gone)
                    f.Resume ();
        }

        internal override void BeforePause ()
        {
            foreach (var f in SupportFragmentManager.Fragments)
                f.Pause ();
        }
    }

    public abstract class FragmentPagerAdapter : AndroidX.ViewPager.Widget.PagerAdapter
    {
        public const int BehaviorResumeOnlyCurrentFragment = 1;

        readonly Dictionary<int, Fragment> made = new Dictionary<int, Fragment> ();

        /// <summary>
        /// The behavior argument is ignored. The pager here always resumes only the current page,
        /// which AndroidX does only with BehaviorResumeOnlyCurrentFragment.
        /// </summary>
        protected FragmentPagerAdapter (FragmentManager fm, int behavior) { Manager = fm; }

        internal FragmentManager Manager { get; }

        public abstract Fragment GetItem (int position);

        // The page's fragment, made once.
        internal Fragment FragmentAt (int position)
        {
            if (!made.TryGetValue (position, out var f))
                made[position] = f = GetItem (position);
            return f;
        }
    }
}

// Stand-in for AndroidX.ViewPager.Widget (ViewPager, PagerAdapter) (see README: stubs/Mono.Android).
// The pager shows one page: a fragment adapter's page fragment is attached and resumed when current.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Android.Views;

namespace AndroidX.ViewPager.Widget
{
    public abstract class PagerAdapter : Java.Lang.Object
    {
        public abstract int Count { get; }
        public virtual Java.Lang.ICharSequence GetPageTitleFormatted (int position) => null;
    }

    public class ViewPager : ViewGroup
    {
        PagerAdapter adapter;
        int current;
        readonly Dictionary<int, AndroidX.Fragment.App.Fragment> pages = new Dictionary<int, AndroidX.Fragment.App.Fragment> ();

        public ViewPager (Context context) : base (context) { }
        public ViewPager (Context context, IAttributeSet attrs) : base (context, attrs) { }

        public PagerAdapter Adapter {
            get => adapter;
            set {
                adapter = value;
                current = 0;
                ShowPage ();
            }
        }

        public int CurrentItem {
            get => current;
            set {
                // Out-of-range values are ignored here, while ViewPager clamps them to the first
                // or last page.
                if (adapter == null || value < 0 || value >= adapter.Count || value == current)
                    return;
                current = value;
                ShowPage ();
            }
        }

        void ShowPage ()
        {
            if (adapter is not AndroidX.Fragment.App.FragmentPagerAdapter fragments || adapter.Count == 0)
                return;
            foreach (var kv in pages)
                if (kv.Key != current && kv.Value.View != null) {
                    kv.Value.Pause ();
                    kv.Value.View.Visibility = ViewStates.Gone;
                }
            // Only the current page's fragment is made. ViewPager also makes the neighbouring
            // pages, one on each side by default.
            if (!pages.TryGetValue (current, out var page)) {
                page = pages[current] = fragments.FragmentAt (current);
                fragments.Manager.Track (Id, page);
                var view = page.Create (fragments.Manager.Activity, this);
                if (view != null)
                    AddView (view);
            }
            if (page.View != null)
                page.View.Visibility = ViewStates.Visible;
            if (fragments.Manager.Activity.State == Android.App.Activity.LifeState.Resumed)
                page.Resume ();
        }

        protected internal override string ScreenText
            => adapter == null ? null : "page " + current + " of " + adapter.Count + (adapter.GetPageTitleFormatted (current) is Java.Lang.ICharSequence t ? " \"" + t + "\"" : "");
    }
}

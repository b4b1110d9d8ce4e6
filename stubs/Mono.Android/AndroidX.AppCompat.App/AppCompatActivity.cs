// Stand-in for AndroidX.AppCompat.App (AppCompatActivity, ActionBar) (see README: stubs/Mono.Android).
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.App
{
    public class ActionBar : Java.Lang.Object
    {
        internal bool DisplayHomeAsUp { get; private set; }
        internal bool DisplayShowTitle { get; private set; } = true;
        internal int HomeAsUpIndicator { get; private set; }

        public string Title { get; set; }

        public void SetDisplayHomeAsUpEnabled (bool showHomeAsUp) { DisplayHomeAsUp = showHomeAsUp; }
        public void SetDisplayShowTitleEnabled (bool showTitle) { DisplayShowTitle = showTitle; }
        public void SetHomeAsUpIndicator (int resId) { HomeAsUpIndicator = resId; }
    }

    public class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
    {
        readonly ActionBar actionBar = new ActionBar ();

        public AppCompatActivity () { }
        public AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) { }

        /// <summary>
        /// Never null here; AndroidX gives null under a theme without an action bar.
        /// </summary>
        public ActionBar SupportActionBar => actionBar;
    }
}

/*
 * Supplies list-row support for the Android UI: two holder objects that keep references to a row's
 * child views, a row layout that tints itself and reports a checked drawable state, and an
 * extension that fetches a layout inflater from any context. The holders derive from
 * Java.Lang.Object so they can be attached to Android views. The layout's Checked setter drives
 * its background tint and drawable state together, so checked rows look highlighted.
 */
using System;
using Android.Content;
using Android.Widget;
using Android.OS;
using Android.Runtime;
using AndroidX.AppCompat.App;
using AndroidX.SwipeRefreshLayout.Widget;
using Google.Android.Material.Navigation;
using AndroidX.RecyclerView.Widget;
using HtmlAgilityPack;
using Java.Util;
using Android.Views;
using AndroidX.Core.Content;
using Plugin.InAppBilling;
using Plugin.Connectivity;
using MimeKit;
using Xamarin.Essentials;

namespace Speech_Central_Android
{
    public class PopularHeadlinesDetailListRowViewHolder : Java.Lang.Object
    {
        public TextView TitleTextView;
        public ImageView ImageView;
    }

    public class SpeechListRowViewHolder : Java.Lang.Object
    {
        bool isDisposed;

        public string Tag { get; set; }
        public ImageView ImageView { get; set; }
        public ImageView FavoriteImageView { get; set; }
        public ImageView CheckBox { get; set; }
        public TextView TitleTextView { get; set; }
        public TextView SecondaryTextView { get; set; }
        public RelativeLayout ImageClip { get; set; }

        /// <summary>
        /// Each child view is disposed and its reference cleared exactly once; the isDisposed flag
        /// makes later calls return early instead of disposing views twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (isDisposed)
                return;

            isDisposed = true;

            ImageView?.Dispose();
            ImageView = null;

            FavoriteImageView?.Dispose();
            FavoriteImageView = null;

            CheckBox?.Dispose();
            CheckBox = null;

            TitleTextView?.Dispose();
            TitleTextView = null;

            SecondaryTextView?.Dispose();
            SecondaryTextView = null;

            ImageClip?.Dispose();
            ImageClip = null;

            base.Dispose(disposing);
        }
    }

    public class CheckableRelativeLayout : RelativeLayout, ICheckable
    {
        bool mChecked;

        public bool Checked
        {
            get { return mChecked; }
            set
            {
                // Setting the same value again does nothing, which avoids repainting and
                // refreshing the drawable state.
                if (value != mChecked)
                {
                    mChecked = value;

                    if (!mChecked)
                        this.SetBackgroundColor(Android.Graphics.Color.Transparent);
                    else
                    {
                        var highlightedForeground = new Android.Graphics.Color(ContextCompat.GetColor(Platform.CurrentActivity, Resource.Color.primary));
                        // Alpha 30 out of 255 (about 12% opacity) over the primary color's RGB
                        // gives a faint tint, not a solid fill.
                        this.SetBackgroundColor(Android.Graphics.Color.Argb(30, highlightedForeground.R, highlightedForeground.G, highlightedForeground.B));
                    }

                    // This makes OnCreateDrawableState run again, so drawables that depend on
                    // state_checked pick up the change.
                    RefreshDrawableState();
                }
            }
        }

        static readonly int[] CHECKED_STATE_SET = { Android.Resource.Attribute.StateChecked };

        public CheckableRelativeLayout(Context context, Android.Util.IAttributeSet attrs) : base(context, attrs)
        {
        }

        /// <summary>
        /// This flips the field directly rather than going through Checked, so neither the
        /// background nor the drawable state is updated here.
        /// </summary>
        public void Toggle()
        {
            mChecked = !mChecked;
        }

        protected override int[] OnCreateDrawableState(int extraSpace)
        {
            // One extra slot is reserved so that merging the single checked state fits in the
            // returned array.
            var drawableState = base.OnCreateDrawableState(extraSpace + 1);

            if (Checked)
                MergeDrawableStates(drawableState, CHECKED_STATE_SET);

            return drawableState;
        }
    }

    public static class Helpers
    {
        public static LayoutInflater GetLayoutInflater(this Context context)
        {
            // GetSystemService returns a Java.Lang.Object, and JavaCast converts the Java peer to
            // LayoutInflater where an ordinary C# cast would not.
            return context.GetSystemService(Context.LayoutInflaterService).JavaCast<LayoutInflater>();
        }
    }

}

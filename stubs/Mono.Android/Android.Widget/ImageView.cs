// Stand-in for Mono.Android's Android.Widget.ImageView, ImageButton and ProgressBar
// (see README: stubs/Mono.Android).
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public class ImageView : View
    {
        public ImageView (Context context) : base (context) { }
        public ImageView (Context context, IAttributeSet attrs) : base (context, attrs) { }

        internal int ImageResource { get; private set; }
        internal Bitmap ImageBitmap { get; private set; }

        public void SetImageResource (int resId) { ImageResource = resId; ImageBitmap = null; }
        public void SetImageBitmap (Bitmap bm) { ImageBitmap = bm; ImageResource = 0; }

        internal override void ApplyAttributes (LayoutAttributes attrs)
        {
            base.ApplyAttributes (attrs);
            ImageResource = attrs.GetResourceId ("src");
        }

        protected internal override string ScreenText
            => ImageBitmap != null ? "<bitmap " + ImageBitmap.Width + "x" + ImageBitmap.Height + ">"
             : ImageResource != 0 ? "<" + ResourceTable.NameOf (ImageResource).Name + ">" : null;
    }

    public class ImageButton : ImageView
    {
        public ImageButton (Context context) : base (context) { }
        public ImageButton (Context context, IAttributeSet attrs) : base (context, attrs) { }
    }

    public class ProgressBar : View
    {
        public ProgressBar (Context context) : base (context) { }
        public ProgressBar (Context context, IAttributeSet attrs) : base (context, attrs) { }

        int progress;

        /// <summary>
        /// Lowering Max here leaves a larger Progress as it was, whereas Android's
        /// ProgressBar.setMax clamps the current progress down to the new maximum.
        /// </summary>
        public int Max { get; set; } = 100;
        internal bool Indeterminate { get; set; }

        public int Progress {
            get => progress;
            set => SetProgress (value, false);
        }

        public void SetProgress (int progress, bool animate)
        {
            progress = Math.Max (0, Math.Min (Max, progress));
            if (this.progress == progress)
                return;
            this.progress = progress;
            OnProgressChanged (progress);
        }

        internal virtual void OnProgressChanged (int progress) { }

        internal override void ApplyAttributes (LayoutAttributes attrs)
        {
            base.ApplyAttributes (attrs);
            Max = attrs.GetInt ("max", Max);
            progress = attrs.GetInt ("progress", 0);
            Indeterminate = attrs.Get ("indeterminate") == "true";
        }

        protected internal override string ScreenText => Indeterminate ? "(busy)" : Progress + "/" + Max;
    }
}

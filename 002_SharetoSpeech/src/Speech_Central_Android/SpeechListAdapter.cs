/*
 * Supplies rows for an Android list from a snapshot of the view model's filtered collection of
 * speech items. Each row shows a title with search terms highlighted, a length label, a favorite
 * marker, a selection checkbox and a thumbnail. The constructor subscribes to view-model property
 * changes and to the filtered collection's change events. Both handlers post to a main-looper
 * handler that refreshes CollectionCopy and calls NotifyDataSetChanged, so the list reads the
 * snapshot only on the UI thread. GetView recycles rows through a view holder whose Tag records
 * the item id it last drew. Thumbnails come from a shared bitmap cache or are loaded on a
 * background task and posted back only while the holder still shows that item.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

using Android.Graphics;
using Android.OS;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;

using Share_to_Speech.Data;
using static Share_to_Speech.DataClass;

namespace Speech_Central_Android
{
    /// <summary>
    /// List adapter whose indexer, Count and item ids all come from CollectionCopy, never directly
    /// from the live filtered collection.
    /// </summary>
    public class SpeechListAdapter : BaseAdapter<SpeechItem>, IDisposable
    {
        /// <summary>
        /// Set once by Dispose. Posted callbacks and the background thumbnail task check it so they
        /// do nothing after disposal.
        /// </summary>
        private bool isDisposed;
        /// <summary>
        /// Remembers which collection instance carries our CollectionChanged handler, so subscribe
        /// and Clean can detach from it after the view model replaces FilteredCollection.
        /// </summary>
        private ObservableCollection<SpeechItem> subscribedCollection;
        /// <summary>
        /// Bound to the main looper, so posted work can touch views and call NotifyDataSetChanged
        /// safely from background-raised events.
        /// </summary>
        private Handler handler = new Handler(Looper.MainLooper);
        /// <summary>
        /// Snapshot read by Count, the indexer and GetView. Edits to the live collection stay
        /// invisible until a posted refresh replaces this list, which keeps Count consistent with
        /// the rows drawn between notifications.
        /// </summary>
        public List<SpeechItem> CollectionCopy = new List<SpeechItem>();
        private List<View> views = new List<View>();
        private List<SpeechListRowViewHolder> viewHolders = new List<SpeechListRowViewHolder>();

        /// <summary>
        /// The property handler is attached before subscribe, which also takes the first snapshot,
        /// so a FilteredCollection replacement cannot be missed between the two.
        /// </summary>
        public SpeechListAdapter()
        {
            Vmodel.PropertyChanged += Vmodel_PropertyChanged;
            subscribe();
        }

        public override SpeechItem this[int position]
        {
            get { return CollectionCopy[position]; }
        }
        public override int Count
        {
            get { return CollectionCopy.Count; }
        }
        /// <summary>
        /// The id is just the position, so ids are not stable when the snapshot is reordered.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            try
            {
                View view = convertView;
                // create starts as "no recycled view" but is later also set for a recycled row
                // that now shows a different item; isNewView keeps the original answer.
                var create = view == null;
                var isNewView = create;
                SpeechListRowViewHolder vh;
                if (create)
                {
                    // Inflated with no parent root. If inflation fails, a blank placeholder
                    // without a holder is returned instead.
                    view = parent?.Context?.GetLayoutInflater()?.Inflate(Resource.Layout.speech_list_row, null);

                    if (view == null)
                    {
                        view = new View(Android.App.Application.Context);
                        views.Add(view);
                        return view;
                    }

                    views.Add(view);

                    vh = new SpeechListRowViewHolder();
                    viewHolders.Add(vh);
                    view.Tag = vh;
                    vh.ImageView = view.FindViewById<ImageView>(Resource.Id.imageView);
                    vh.FavoriteImageView = view.FindViewById<ImageView>(Resource.Id.favoriteImageView);
                    vh.CheckBox = view.FindViewById<ImageView>(Resource.Id.checkBoxImageView);
                    vh.TitleTextView = view.FindViewById<TextView>(Resource.Id.titleTextView);
                    vh.SecondaryTextView = view.FindViewById<TextView>(Resource.Id.secondaryTextView);
                    vh.ImageClip = view.FindViewById<RelativeLayout>(Resource.Id.imageClip);
                    vh.ImageClip.ClipToOutline = true; //for rounded corners of image

                }
                else
                {
                    vh = (SpeechListRowViewHolder)view.Tag;
                }

                // Clears any leftover checked state on a recycled row once selection mode is off.
                if (Vmodel.SelectionModeOn == false && view is CheckableRelativeLayout)
                    ((CheckableRelativeLayout)view).Checked = false;

                // Guards against a position beyond the current snapshot; in that case the view is
                // returned without being rebound.
                if (position < CollectionCopy.Count)
                {
                    var item = CollectionCopy[position];

                    var viewLayoutParams = vh.ImageView.LayoutParameters;
                    // Long items get a taller image: for example LengthSeconds 1200 exceeds 900,
                    // giving 75 dip, while 600 gives 50 dip, converted to pixels with the
                    // activity's display density.
                    viewLayoutParams.Height = (int)Android.Util.TypedValue.ApplyDimension(Android.Util.ComplexUnitType.Dip, (item.LengthSeconds > 900) ? 75 : 50, Xamarin.Essentials.Platform.CurrentActivity.Resources.DisplayMetrics);
                    vh.ImageView.LayoutParameters = viewLayoutParams;

                    // A recycled holder that last showed another item, or none, is treated like a
                    // new row so every field is redrawn.
                    if (!create && (vh.Tag == null || vh.Tag != item.Id))
                        create = true;

                    // The background loader compares this id with its item's id before caching or
                    // showing a bitmap.
                    vh.Tag = item.Id;

                    // For the same item, clearing the image tag makes the refresh block below run
                    // again; for a new folder row, the folder icon is set at once.
                    if (!create)
                        vh.ImageView.Tag = null;
                    else if (item.IsFolder)
                        vh.ImageView.SetImageResource(Resource.Drawable.folder);

                    // The checkbox is shown only while the view model's selection mode is on.
                    vh.CheckBox.Visibility = (Vmodel.SelectionModeOn == true) ? ViewStates.Visible : ViewStates.Gone;

                    var query = Vmodel.SearchTerms;
                    if (query != null && query.Length > 0)
                    {
                        SpannableString text = new SpannableString(item.Title);

                        foreach (var q in query.ToList())
                        {
                            // Only terms made entirely of letters or digits are used as regex
                            // patterns, so no regex syntax reaches the matcher. For example, the
                            // term "cat" in the title "Catalog" colors indexes 0 to 3 with the
                            // accent color, ignoring case.
                            if (!q.Any(x => !Char.IsLetterOrDigit(x)))
                            {
                                var matches = new Regex(q, RegexOptions.IgnoreCase).Matches(item.Title);
                                foreach (Match match in matches)
                                    text.SetSpan(new ForegroundColorSpan(new Android.Graphics.Color(ContextCompat.GetColor(Xamarin.Essentials.Platform.CurrentActivity, Resource.Color.colorAccent))), match.Groups[0].Index, match.Groups[0].Index + match.Groups[0].Length, SpanTypes.Composing);

                            }
                        }
                        vh.TitleTextView.SetText(text, TextView.BufferType.Spannable);
                    }
                    else
                    {
                        vh.TitleTextView.Text = item.Title;
                    }
                    if (create || vh.ImageView.Tag == null)
                    {
                        // Row opacity comes from the item, so it is reapplied on every refresh.
                        view.Alpha = (float)item.Opacity;

                        vh.FavoriteImageView.Visibility = (item.IsFavorite == true) ? ViewStates.Visible : ViewStates.Gone;

                        // A type beginning with a dot, such as ".pdf", drops the rounded
                        // background; any other type keeps it.
                        if (item.Type?.StartsWith('.') == true)
                            vh.ImageClip.SetBackgroundColor(Android.Graphics.Color.Transparent); //delete rounded corners for image
                        else
                            vh.ImageClip.SetBackgroundResource(Resource.Drawable.background_rounded); // set rounded corners for image

                        // The length label is rewritten only when the row is new or switched
                        // items, since it does not change for the same item.
                        if (create)
                        {
                            if (!string.IsNullOrEmpty(item.Length))
                            {
                                vh.SecondaryTextView.Text = item.Length;
                                vh.SecondaryTextView.Visibility = ViewStates.Visible;
                            }
                            else
                            {
                                vh.SecondaryTextView.Visibility = ViewStates.Gone;
                            }
                        }

                        // A recycled row gets its shadow removed and a placeholder image before
                        // any async load, so the previous item's thumbnail is not left showing.
                        if (!isNewView)
                        {
                            vh.ImageClip.Elevation = 0;
                            if (item.IsFolder)
                                vh.ImageView.SetImageResource(Resource.Drawable.folder);
                            else
                                vh.ImageView.SetImageResource(Resource.Drawable.image_background2);
                        }

                        // Folders stop here and never start a thumbnail load.
                        if (item.IsFolder) return view;

                        // Held weakly so the background task does not keep a recycled holder
                        // alive; if it has been collected, the result is dropped.
                        var weakHolder = new WeakReference(vh);
                        // Items with an image extension, and PDFs, get a real thumbnail from the
                        // cache or the loader; other items fall through to a bundled drawable.
                        if (!string.IsNullOrEmpty(item.ImageExtension) || item.Type == ".pdf")
                        {
                            var Image = Vmodel.bitmapCache.Get(item.Id);
                            if (Image != null)
                            {
                                Bitmap bitmap = (Bitmap)Image;
                                vh.ImageView.SetImageBitmap(bitmap);
                                // Cached bitmaps taller than wide by more than 10 px get the
                                // rounded frame and a shadow. For example, 100x150 differs by 50
                                // and is framed; 100x100 is not.
                                if (bitmap.Height - bitmap.Width > 10)
                                {
                                    vh.ImageClip.SetBackgroundResource(Resource.Drawable.background_rounded); // set rounded corners for image
                                    vh.ImageClip.Elevation = 5; //shadow for image
                                }
                                else
                                {
                                    vh.ImageClip.Elevation = 0;
                                }
                            }
                            else
                            {
                                // Runs off the UI thread. Any exception is swallowed by the outer
                                // catch, leaving the placeholder image in place.
                                Task.Run(async () =>
                                {
                                    try
                                    {
                                        Bitmap bitmap = null;
                                        // Previews keep their aspect ratio instead of being
                                        // cropped square. Long EPUBs are previews, and so are long
                                        // PDFs once a page has been rendered.
                                        bool isPreview = item.Type == ".epub" && item.LengthSeconds > 900;
                                        if (item.Type == ".pdf" && item.LengthSeconds > 900)
                                        {
                                            // Long PDFs are thumbnailed from the original file
                                            // named by item id under the no-backup directory's
                                            // Originals folder.
                                            var pathOriginal = System.IO.Path.Combine(Share_to_Speech.IO.NoBackupDir, "Originals", item.Id + ".pdf");
                                            try
                                            {
                                                if (System.IO.File.Exists(pathOriginal))
                                                {
                                                    using Java.IO.File pdfFile = new Java.IO.File(pathOriginal);
                                                    using ParcelFileDescriptor fileDescriptor = ParcelFileDescriptor.Open(pdfFile, ParcelFileMode.ReadOnly);
                                                    using Android.Graphics.Pdf.PdfRenderer pdfRenderer = new Android.Graphics.Pdf.PdfRenderer(fileDescriptor);
                                                    var page = pdfRenderer.OpenPage(0);
                                                    // The first page is drawn into a fixed 100x150 ARGB
                                                    // bitmap.
                                                    bitmap = Bitmap.CreateBitmap(100, 150, Bitmap.Config.Argb8888);
                                                    page.Render(bitmap, null, null, Android.Graphics.Pdf.PdfRenderMode.ForDisplay);
                                                    isPreview = true;
                                                    page.Close();
                                                    page.Dispose();
                                                    pdfRenderer.Close();
                                                }
                                                else
                                                {
                                                    // With no original file, the generic pdf drawable is
                                                    // posted and the task ends without caching anything.
                                                    handler.Post(() =>
                                                    {
                                                        if (weakHolder?.IsAlive != true || isDisposed) return;

                                                        var holder = weakHolder.Target as SpeechListRowViewHolder;
                                                        var resourceId = Android.App.Application.Context.Resources.GetIdentifier("pdf", "drawable", Android.App.Application.Context.PackageName);
                                                        holder.ImageView.SetImageResource(resourceId);
                                                    });
                                                    return;
                                                }
                                            }
                                            catch
                                            {
                                                // A failed render discards the partial bitmap so the
                                                // small-image lookup below is tried instead.
                                                bitmap?.Recycle();
                                                bitmap?.Dispose();
                                                bitmap = null;
                                            }
                                        }

                                        if (bitmap == null)
                                        {
                                            // Looks for a saved small image named by id plus
                                            // extension in local storage's SmallImages folder.
                                            var imageFilePath = System.IO.Path.Combine(PCLStorage.FileSystem.Current.LocalStorage.Path, "SmallImages", item.Id + item.ImageExtension);
                                            if (System.IO.File.Exists(imageFilePath))
                                            {
                                                bitmap = BitmapFactory.DecodeFile(imageFilePath);
                                            }
                                            else if (item.WebImagePath != null && !item.DownloadCloudImageTryed)
                                            {
                                                try
                                                {
                                                    using var client = new System.Net.Http.HttpClient();
                                                    using var stream = await client.GetStreamAsync(item.WebImagePath);
                                                    bitmap = BitmapFactory.DecodeStream(stream);
                                                }
                                                catch
                                                {
                                                }

                                                // Set whether or not the download or decode
                                                // succeeded, so each item tries its web image at
                                                // most once.
                                                item.DownloadCloudImageTryed = true;
                                            }
                                        }

                                        // Stops if the holder was collected or nothing could be
                                        // loaded.
                                        if (weakHolder?.IsAlive != true || bitmap == null) return;

                                        var viewHolder = weakHolder.Target as SpeechListRowViewHolder;
                                        // A holder recycled onto another item meanwhile no longer
                                        // matches, so the bitmap is released below instead of
                                        // being shown.
                                        if (bitmap != null && viewHolder.Tag == item.Id)
                                        {
                                            // Center crop: a 400x300 image keeps a 300x300 square
                                            // starting at x = 200 - 150 = 50; a 300x400 image
                                            // starts at y = 50.
                                            if (isPreview == false)
                                            {
                                                //trim the largest side to make it square
                                                if (bitmap.Width >= bitmap.Height)
                                                    bitmap = Bitmap.CreateBitmap(bitmap, bitmap.Width / 2 - bitmap.Height / 2, 0, bitmap.Height, bitmap.Height);
                                                else
                                                    bitmap = Bitmap.CreateBitmap(bitmap, 0, bitmap.Height / 2 - bitmap.Width / 2, bitmap.Width, bitmap.Width);
                                            }

                                            // Bitmaps larger than 1000 px on both sides after
                                            // cropping are released and never cached or shown.
                                            if (bitmap.Height > 1000 && bitmap.Width > 1000)
                                            {
                                                bitmap.Recycle();
                                                bitmap.Dispose();
                                                return;
                                            }

                                            // Cached by item id, so the next GetView for this item
                                            // takes the synchronous cache path above.
                                            Vmodel.bitmapCache.Put(item.Id, bitmap);

                                            // Rechecked just before posting, because the holder
                                            // may have been rebound or the adapter disposed during
                                            // decoding.
                                            if (viewHolder.Tag == item.Id && !isDisposed)
                                            {
                                                handler.Post(() =>
                                                {
                                                    if (weakHolder?.IsAlive != true || isDisposed) return;

                                                    var holder = weakHolder.Target as SpeechListRowViewHolder;
                                                    holder.ImageView.SetImageBitmap(bitmap);
                                                    // Gives the image view a non-null tag once a loaded
                                                    // bitmap is showing.
                                                    holder.ImageView.Tag = "";

                                                    // Previews get the rounded frame and a shadow;
                                                    // cropped squares get no shadow.
                                                    if (isPreview)
                                                    {
                                                        holder.ImageClip.SetBackgroundResource(Resource.Drawable.background_rounded);
                                                        holder.ImageClip.Elevation = 5;
                                                    }
                                                    else
                                                        holder.ImageClip.Elevation = 0;
                                                });
                                            }
                                        }
                                        else if (bitmap != null)
                                        {
                                            bitmap.Recycle();
                                            bitmap.Dispose();
                                        }

                                    }
                                    catch
                                    {
                                    }
                                });

                            }
                        }
                        else if (item.SmallImagePath is string path && !path.Contains("/") && path != "EmptyTile.png")
                        {
                            // The drawable name is the SmallImagePath up to its first dot, for
                            // example "book.png" looks up the drawable named "book" in the app
                            // package.
                            var drawableId_string = path.Split('.')[0];
                            var drawableId = Android.App.Application.Context.Resources.GetIdentifier(drawableId_string, "drawable", Android.App.Application.Context.PackageName);
                            vh.ImageView.SetImageResource(drawableId);
                        }
                    }
                }

                return view;
            }
            catch
            {
                // Any failure while binding returns the recycled view unchanged, or a blank view
                // when there was none, instead of crashing the list.
                if (convertView != null)
                    return convertView;
                else
                    return new View(Android.App.Application.Context);
            }
        }

        /// <summary>
        /// May be raised on any thread, so the work is posted to the main looper and skipped once
        /// disposed.
        /// </summary>
        private void Vmodel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (isDisposed)
            {
                return;
            }

            handler.Post(() =>
            {
                if (isDisposed) return;

                // Only these three property names cause a redraw; all other property changes are
                // ignored.
                switch (e.PropertyName)
                {
                    case "NowSpeakingItem":
                    case "SelectionModeOn":
                    case "FilteredCollection":
                        // A replaced FilteredCollection needs its change handler moved to the new
                        // instance and a fresh snapshot before redrawing.
                        if (e.PropertyName == "FilteredCollection")
                            subscribe();

                        NotifyDataSetChanged();
                        break;
                }
            });

        }

        /// <summary>
        /// Refreshes the snapshot on the UI thread whenever the live filtered collection changes.
        /// </summary>
        private void FilteredCollection_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (isDisposed) return;

            handler?.Post(() =>
            {
                if (isDisposed) return;

                // Waits at most 200 ms for the filter semaphore and copies the collection even if
                // the wait timed out.
                bool waited = Vmodel.FilterSemaphore.Wait(millisecondsTimeout: 200);
                try
                {
                    // If copying throws, for example because the collection is changed during
                    // enumeration, the previous snapshot stays in use and the list is still
                    // notified.
                    CollectionCopy = Vmodel.FilteredCollection.ToList();
                }
                catch { }

                // Releases only a permit this call actually acquired.
                if (Vmodel.FilterSemaphore.CurrentCount == 0 && waited)
                    Vmodel.FilterSemaphore.Release();

                NotifyDataSetChanged();
            });
        }

        /// <summary>
        /// Moves the CollectionChanged handler from the previously watched collection to the
        /// current FilteredCollection, then replaces the snapshot to match it.
        /// </summary>
        private void subscribe()
        {
            if (subscribedCollection != null)
                subscribedCollection.CollectionChanged -= FilteredCollection_CollectionChanged;

            subscribedCollection = Vmodel.FilteredCollection;
            subscribedCollection.CollectionChanged += FilteredCollection_CollectionChanged;


            CollectionCopy = Vmodel.FilteredCollection.ToList();
        }

        /// <summary>
        /// isDisposed is set first, so callbacks already queued on the handler return without
        /// touching views.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (isDisposed)
                return;

            isDisposed = true;

            Clean();

            // Nulled after disposal; the collection handler posts with a null check, so late
            // events do nothing.
            handler?.Dispose();
            handler = null;

            foreach (var view in views)
                view.Dispose();

            views.Clear();

            foreach (var viewHolder in viewHolders)
                viewHolder.Dispose();

            viewHolders.Clear();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Detaches from the view model and its collection and empties the snapshot, so Count
        /// becomes 0 until a new adapter is created.
        /// </summary>
        public void Clean()
        {
            Vmodel.PropertyChanged -= Vmodel_PropertyChanged;

            if (subscribedCollection != null)
            {
                subscribedCollection.CollectionChanged -= FilteredCollection_CollectionChanged;
                subscribedCollection = null;
            }

            CollectionCopy.Clear();
            views.Clear();
            viewHolders.Clear();
        }
    }
}

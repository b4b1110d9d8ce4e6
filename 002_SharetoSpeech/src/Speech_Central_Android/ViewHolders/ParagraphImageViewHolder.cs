/*
 * Loads the picture of an image paragraph into a RecyclerView row off the UI thread. BindParagraph
 * records the newest request and reuses a cached bitmap when the same paragraph and speaking item
 * are bound again. Otherwise it starts a task that fetches the image over HTTP or from the zipped
 * original of the now-speaking item. Rows can be rebound while a load runs, so the task and its
 * main-thread post both compare against the newest request and the disposed flag before keeping or
 * showing a result. A bitmap that is not kept is recycled, and Dispose marks the holder dead and
 * releases its views.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.OS;
using AndroidX.RecyclerView.Widget;
using Share_to_Speech.Data;
using PCLStorage;

namespace Speech_Central_Android.ViewHolders
{
    class ParagraphImageViewHolder : RecyclerView.ViewHolder
    {
        /// <summary>
        /// Set once by Dispose. The background load checks it before keeping or showing a bitmap,
        /// since the row may be torn down while the load runs.
        /// </summary>
        private bool isDisposed = false;

        /// <summary>
        /// The paragraph and speaking item of the newest BindParagraph call. A load whose captured
        /// values no longer match these was overtaken by a later bind, and its result is thrown
        /// away.
        /// </summary>
        private Paragraph lastRequestedParagraph = null;
        /// <summary>
        /// The paragraph, speaking item and bitmap of the last kept load form a one-entry cache,
        /// which is checked at the start of BindParagraph.
        /// </summary>
        private Paragraph paragraph = null;
        private SpeechItem nowSpeakingItem = null;
        private SpeechItem lastRequestedNowSpeakingItem = null;
        private Bitmap bitmap = null;

        private ImageView imageView = null;
        private View itemView = null;

        public void BindParagraph(Paragraph paragraph)
        {
            lastRequestedParagraph = paragraph;

            // The request is recorded before these checks. So even an unusable bind makes a load
            // still running for an older paragraph discard its result.
            if (paragraph is null || paragraph.Text is null || imageView is null) return;

            SpeechItem thisNowSpeakingItem = Share_to_Speech.DataClass.Vmodel.NowSpeakingItem;

            if (thisNowSpeakingItem is null) return;

            lastRequestedNowSpeakingItem = thisNowSpeakingItem;

            // A cache hit needs the same paragraph and a speaking item with the same Id as the
            // cached load. The image is then shown at once, with no task.
            if (paragraph == this.paragraph && thisNowSpeakingItem.Id == nowSpeakingItem?.Id)
            {
                if (!(bitmap is null))
                {
                    imageView.SetImageBitmap(bitmap);
                    return;
                }
            }
            // Clears the picture left from the row's previous binding so it is not shown while the
            // new one loads.
            imageView.SetImageBitmap(null);

            // Runs on a pool thread and captures the paragraph parameter and this call's speaking
            // item. Later checks compare these with the newest request.
            Task.Run(async () =>
            {
                Bitmap newBitmap = null;

                try
                {
                    if (bitmap != null)
                    {
                        Bitmap oldBitmap = bitmap;
                        bitmap = null;
                        // Freed on the main thread so it cannot race with a pending set of the same bitmap.
                        using Handler recycleHandler = new Handler(Looper.MainLooper);
                        recycleHandler.Post(() =>
                        {
                            oldBitmap?.Recycle();
                            oldBitmap?.Dispose();
                        });

                        newBitmap = null;
                    }
                    // The paragraph text is the image source. Text starting with "http" is
                    // downloaded and decoded, and any other text names an entry inside the
                    // speaking item's stored original.
                    if (paragraph.Text.StartsWith("http"))
                    {
                        try
                        {
                            using HttpClient hc = new HttpClient();
                            using System.IO.Stream dl = await hc.GetStreamAsync(paragraph.Text);
                            newBitmap = BitmapFactory.DecodeStream(dl);
                        }
                        catch { }
                    }
                    else
                    {
                        // The original is read from the Originals folder under NoBackupDir, named
                        // by the item's Id followed by its WebLink, and the entry named by the
                        // paragraph text is extracted as an image. Any failure here or in the
                        // download leaves newBitmap null.
                        try
                        {
                            using System.IO.Stream ms = await (await FileSystem.Current.LocalStorage.GetFileAsync(System.IO.Path.Combine(Share_to_Speech.IO.NoBackupDir,
                                "Originals", thisNowSpeakingItem.Id + thisNowSpeakingItem.WebLink))).OpenAsync(FileAccess.Read);
                            newBitmap = (Bitmap)await Share_to_Speech.DataClass.ExtractZipFromStream(ms, null, paragraph.Text, Share_to_Speech.DataClass.ZipReturnType.Image);
                        }
                        catch { }
                    }
                    // A decoded bitmap whose ByteCount is above 10485760 bytes is freed and
                    // dropped, so the row stays empty.
                    if (newBitmap?.ByteCount > 10485760)
                    {
                        newBitmap?.Recycle();
                        newBitmap?.Dispose();
                        newBitmap = null;
                    }
                    // The result is kept only if decoding worked, the holder is alive and no later
                    // bind asked for another paragraph or speaking item.
                    if (!(newBitmap is null) && !isDisposed && paragraph == lastRequestedParagraph
                        && thisNowSpeakingItem.Id == lastRequestedNowSpeakingItem?.Id)
                    {
                        bitmap = newBitmap;
                        using Handler ttsHandler = new Handler(Looper.MainLooper);
                        // Checked again before the post. The cache key (paragraph and speaking
                        // item) is recorded only when this second check passes.
                        if (!isDisposed && !(imageView is null) && paragraph == lastRequestedParagraph
                            && thisNowSpeakingItem.Id == lastRequestedNowSpeakingItem?.Id)
                        {
                            nowSpeakingItem = thisNowSpeakingItem;
                            this.paragraph = paragraph;
                            // ImageView may only be touched on the main thread, so the set is
                            // posted to the main looper; it is skipped there if the holder was
                            // disposed or rebound meanwhile.
                            ttsHandler.Post(() =>
                            {
                                // Runs later on the main thread, so it tests again. newBitmap ==
                                // bitmap fails if a newer load has since replaced the cached
                                // bitmap.
                                if (!isDisposed && !(imageView is null) && newBitmap == bitmap
                                    && paragraph == lastRequestedParagraph)
                                    imageView.SetImageBitmap(newBitmap);
                            });
                        }
                    }
                    else
                    {
                        // A bitmap that is not kept is referenced only by this local, so it is
                        // freed here.
                        newBitmap?.Recycle();
                        newBitmap?.Dispose();
                    }
                }
                catch (Exception exc) { }
            });
        }

        protected override void Dispose(bool disposing)
        {
            // Repeat calls do nothing. The flag is set first so running loads stop keeping
            // results, and then the views are released and nulled.
            if (isDisposed) return;
            isDisposed = true;
            imageView?.Dispose();
            imageView = null;
            if (!(itemView is null))
            {
                itemView.Dispose();
                itemView = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The ImageView is looked up once here. If the layout lacks it, imageView stays null and
        /// BindParagraph returns early.
        /// </summary>
        public ParagraphImageViewHolder(View itemView) : base(itemView)
        {
            imageView = itemView.FindViewById<ImageView>(Resource.Id.ImageView);
            this.itemView = itemView;
        }
    }
}

/*
 * Shows the stored PDF of the item being spoken, or else the item opened for info, one page at a
 * time as a bitmap in an ImageView. OnCreate opens the renderer and shows Vmodel.Page. After that,
 * pages change through the menu arrows or through Vmodel's PropertyChanged notifications. SyncPage
 * is the one place that renders a page, updates PageNumber and refreshes the arrows and title
 * through EnableButtons. OnDestroy unsubscribes and releases the page, renderer and bitmap.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Android.Graphics.Pdf;
using Android.Graphics;
using Java.IO;
using Java.Lang;
using Share_to_Speech;
using Share_to_Speech.Common;
using static Share_to_Speech.IO;
using static Share_to_Speech.DataClass;
using Share_to_Speech.Data;
using Android.Content;
using System.IO;
using System.ComponentModel;
using Toast = Share_to_Speech.Common.Toast;
using BelvaRo_Android.Views;

namespace Speech_Central_Android.Views
{
    [Activity()]
    public class PDFActivity : BaseCompatActivity
    {
        /// <summary>
        /// Zero-based index of the page on screen, set by SyncPage after it renders or stepped by
        /// the menu handler just before calling it.
        /// </summary>
        int PageNumber;
        private bool isDisposed;
        SpeechItem item;
        ImageView imageView;
        PdfRenderer pdfRenderer;
        PdfRenderer.Page currentPage;
        Bitmap bitmap;
        IMenuItem previousButton, nextButton;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.PDF);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            imageView = FindViewById<ImageView>(Resource.Id.pagesImageView);
            // The item being spoken takes priority over the info item; with neither there is
            // nothing to show, so the activity closes.
            item = Vmodel.NowSpeakingItem ?? Vmodel.ItemInfo;
            if (item is null)
            {
                Finish();
                return;
            }
            try
            {
                // The file is Originals/<Id>.pdf under NoBackupDir; any failure to open it or
                // render the first page ends up in the catch below.
                using (Java.IO.File FileData = new(System.IO.Path.Combine(NoBackupDir, "Originals", item.Id + ".pdf")))
                using (ParcelFileDescriptor fileDescriptor = ParcelFileDescriptor.Open(FileData, ParcelFileMode.ReadOnly))
                    pdfRenderer = new PdfRenderer(fileDescriptor);
                SyncPage(Vmodel.Page);
            }
            catch (System.Exception ex)
            {
                Toast.ShowError(ex.Message);
                Finish();
                DataClass.ReportException(ex);
                return;
            }
            // Subscribing only after a successful open means the handler never runs against a
            // missing renderer.
            Vmodel.PropertyChanged += Vmodel_PropertyChanged;
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.OpenPDF, menu);
            previousButton = menu.FindItem(Resource.Id.pdfPreviousButton);
            nextButton = menu.FindItem(Resource.Id.pdfNextButton);
            // In right-to-left layouts the arrow glyphs are swapped, so "previous" still points
            // against the reading direction.
            if (Resources.Configuration.LayoutDirection == Android.Views.LayoutDirection.Rtl)
            {
                previousButton.SetTitle(">");
                nextButton.SetTitle("<");
            }
            else
            {
                previousButton.SetTitle("<");
                nextButton.SetTitle(">");
            }
            // SyncPage also calls EnableButtons, but it skips the menu items while they are still
            // null, so their state is applied here.
            EnableButtons();
            return true;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Android.Resource.Id.Home:
                    Finish();
                    return true;
                case Resource.Id.pdfPreviousButton:
                    if ((PageNumber - 1) > -1)
                    {
                        // The second argument is true when an item is loaded but paused; only then
                        // does this view step the page itself, otherwise the page shown changes
                        // when Vmodel.Page is raised.
                        Vmodel.PreviousPage("PDF", !Vmodel.IsPlaying && Vmodel.NowSpeakingItem is not null);
                        if (!Vmodel.IsPlaying && Vmodel.NowSpeakingItem is not null)
                        {
                            PageNumber--;
                            SyncPage(PageNumber);
                        }
                        DataClass.RegisterEvent("PDFPrevious");
                    }
                    return true;
                case Resource.Id.pdfNextButton:
                    // With 10 pages and PageNumber 9, 10 is not below 10, so nothing happens on
                    // the last page.
                    if ((PageNumber + 1) < pdfRenderer.PageCount)
                    {
                        Vmodel.NextPage("PDF", !Vmodel.IsPlaying && Vmodel.NowSpeakingItem is not null);
                        if (!Vmodel.IsPlaying && Vmodel.NowSpeakingItem is not null)
                        {
                            PageNumber++;
                            SyncPage(PageNumber);
                        }
                        else
                            DataClass.RegisterEvent("PDFNext");
                    }
                    return true;
            }

            return false;
        }
        protected override void OnDestroy()
        {
            // Unsubscribing first stops a late notification from rendering through a closed
            // renderer.
            Vmodel.PropertyChanged -= Vmodel_PropertyChanged;
            currentPage?.Close();
            currentPage = null;
            pdfRenderer?.Close();
            bitmap?.Recycle();
            bitmap = null;
            Vmodel.ItemInfo = null;
            base.OnDestroy();
            
        }
        void Vmodel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // RunOnUiThread runs the handler on the UI thread, which view updates require.
            RunOnUiThread(() =>
            {
                switch (e.PropertyName)
                {
                    // Coming back to the foreground catches up on page changes that were ignored
                    // while in the background.
                    case nameof(Vmodel.IsInBackground):
                        if (!Vmodel.IsInBackground)
                            SyncPage(Vmodel.Page);
                        break;
                    case nameof(Vmodel.Page):
                        if (!Vmodel.IsInBackground)
                            SyncPage(Vmodel.Page);
                        break;
                    // A different spoken item makes the shown document stale, so the activity
                    // closes.
                    case nameof(Vmodel.NowSpeakingItem):
                        Finish();
                        break;
                }
            });
        }


        private void SyncPage(int newValue)
        {
            // Indices at or past PageCount are ignored, leaving the current page on screen.
            if (pdfRenderer.PageCount > newValue)
            {
                // PdfRenderer allows only one open page at a time, so the previous page must close
                // before the next opens.
                currentPage?.Close();
                // The old bitmap is kept until the new one is displayed, then recycled.
                Bitmap oldBtmp = bitmap;
                currentPage = pdfRenderer.OpenPage(newValue);
                // Height is the screen height and width follows the page's aspect ratio: a 2000 px
                // screen and a 612x792 page give 2000*612/792 = 1545 px. Multiplying before
                // dividing keeps the integer precision.
                int height = Android.Content.Res.Resources.System.DisplayMetrics.HeightPixels;
                int width;
                if (currentPage.Height > 0 && currentPage.Width > 0)
                    width = (height * currentPage.Width / currentPage.Height);
                else
                    width = Android.Content.Res.Resources.System.DisplayMetrics.WidthPixels;
                bitmap = Bitmap.CreateBitmap(width, height, Bitmap.Config.Argb8888);
                currentPage.Render(bitmap, null, null, PdfRenderMode.ForDisplay);
                imageView.SetImageBitmap(bitmap);
                if (oldBtmp is not null)
                {
                    oldBtmp.Recycle();
                    oldBtmp.Dispose();
                }
                PageNumber = newValue;
                EnableButtons();
            }
        }
        private void EnableButtons()
        {
            previousButton?.SetEnabled(PageNumber > 0);
            nextButton?.SetEnabled(pdfRenderer.PageCount > PageNumber + 1);
            // Shown one-based, e.g. index 2 of 10 pages reads "3/10".
            Title = (PageNumber + 1) + "/" + pdfRenderer.PageCount;
        }
    }
}

using Android.App;
using Android.OS;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using BelvaRo_Android.Views;
using Share_to_Speech;
using Speech_Central_Android.Adapters;
using Speech_Central_Android.Views;

namespace Speech_Central_Android
{
    /// <summary>
    /// The reading screen: the paragraphs of the item being spoken, with play/pause, the
    /// navigation tabs, reading speed, a bookmark, a note, the settings sheet and the PDF pages in the menu.
    /// </summary>
    [Activity(Theme = "@style/CompatTheme")]
    public class ParagraphsActivity : BaseCompatActivity
    {
        /// <summary>
        /// Set when a paragraph's context menu paused playback, so it can be resumed afterwards.
        /// </summary>
        public static bool RestorePause;

        RecyclerView recyclerView;
        ParagraphsAdapter adapter;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_paragraphs);
            Title = DataClass.Vmodel.NowSpeakingItem?.Title;
            recyclerView = FindViewById<RecyclerView>(Resource.Id.paragraphsRecyclerView);
            recyclerView.SetLayoutManager(new LinearLayoutManager(this));
            recyclerView.SetAdapter(adapter = new ParagraphsAdapter(this));
            DataClass.Vmodel.PropertyChanged += Vmodel_PropertyChanged;
        }

        /// <summary>
        /// The title names the item being spoken, also after the player moved to another one.
        /// </summary>
        void Vmodel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "NowSpeakingItem")
                RunOnUiThread(() => Title = DataClass.Vmodel.NowSpeakingItem?.Title);
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.paragraphs_menu, menu);
            return true;
        }

        public override bool OnPrepareOptionsMenu(IMenu menu)
        {
            // The page view is there while a PDF item is read.
            menu.FindItem(Resource.Id.PdfPagesItem).SetVisible(DataClass.Vmodel.NowSpeakingItem?.Type == ".pdf");
            return base.OnPrepareOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.PlayPauseItem:
                    _ = DataClass.Vmodel.IsPlaying ? DataClass.Vmodel.DoPause() : DataClass.Vmodel.DoPlay();
                    return true;
                case Resource.Id.NavigationItem:
                    StartActivity(typeof(NavigationActivity));
                    return true;
                case Resource.Id.SpeedUpItem:
                    DataClass.Vmodel.SpeedUp("Menu");
                    return true;
                case Resource.Id.SlowDownItem:
                    DataClass.Vmodel.SlowDown("Menu");
                    return true;
                case Resource.Id.BookmarkItem:
                    _ = DataClass.Vmodel.ToggleBookmark("Menu", false);
                    return true;
                case Resource.Id.CommentItem:
                    // The note goes on the paragraph being read.
                    DataClass.Vmodel.CommentParagraph = DataClass.Vmodel.CurrentParagraph;
                    if (DataClass.Vmodel.CommentParagraph != null)
                        StartActivity(typeof(CommentActivity));
                    return true;
                case Resource.Id.SettingsItem:
                    new SettingsSheetDialogFragment().Show(SupportFragmentManager, "settings");
                    return true;
                case Resource.Id.PdfPagesItem:
                    StartActivity(typeof(PDFActivity));
                    return true;
                default:
                    return base.OnOptionsItemSelected(item);
            }
        }

        public override void OnContextMenuClosed(IMenu menu)
        {
            base.OnContextMenuClosed(menu);
            if (RestorePause)
            {
                RestorePause = false;
                _ = DataClass.Vmodel.DoPlay();
            }
        }

        protected override void OnDestroy()
        {
            adapter?.Clean();
            DataClass.Vmodel.PropertyChanged -= Vmodel_PropertyChanged;
            base.OnDestroy();
        }
    }
}

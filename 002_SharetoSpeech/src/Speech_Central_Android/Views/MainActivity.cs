using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using Share_to_Speech;
using Share_to_Speech.Data;

namespace Speech_Central_Android.Views
{
    /// <summary>
    /// The launcher: the reading list. It also takes text, HTML and links shared to the app, links
    /// and PDFs opened with it, text dropped on the list, and the app's own speechcentral: links
    /// (which only bring it up).
    /// </summary>
    [Activity(Label = "@string/app_name", MainLauncher = true, LaunchMode = LaunchMode.SingleTask, Theme = "@style/CompatTheme")]
    [IntentFilter(new[] { Intent.ActionSend }, Categories = new[] { Intent.CategoryDefault }, DataMimeTypes = new[] { "text/plain", "text/html" })]
    [IntentFilter(new[] { Intent.ActionView }, Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable }, DataSchemes = new[] { "speechcentral", "http", "https" })]
    [IntentFilter(new[] { Intent.ActionView }, Categories = new[] { Intent.CategoryDefault }, DataMimeType = "application/pdf")]
    public class MainActivity : CompatListActivity
    {
        SpeechListAdapter adapter;

        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            ListView.Adapter = adapter = new SpeechListAdapter();
            // Text, HTML and documents dragged from another app onto the list are imported.
            ListView.SetOnDragListener(new Share_to_Speech.Helpers.OnDragListener(ContentResolver));
            // A long press on an item opens its menu (OnCreateContextMenu).
            RegisterForContextMenu(ListView);
            await DataClass.Vmodel.LoadCurrentCollection();
            // The store's price for the upgrade dialog: " ($2.99)" after "pro version", or nothing.
            DataClass.Vmodel.ProPrice = (" " + await IapManager.GetPrice(DataClass.iapSku)).TrimEnd();
            await handleIntent(Intent);
            // After some long listening (the same work count as the headphones hint) the store's
            // review prompt is asked for, until it has been shown once.
            if (!AppSettings.RatingsShown && AppSettings.WorkCount > 3)
            {
                var manager = Com.Google.Android.Play.Core.Review.ReviewManagerFactory.Create(this);
                manager.RequestReviewFlow().AddOnCompleteListener(new StoreListener1(manager));
            }
        }

        protected override async void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            await handleIntent(intent);
        }

        protected override async void OnListItemClick(int position)
        {
            await DataClass.Vmodel.SetNowSpeakingItem(adapter[position], "List");
            StartActivity(typeof(ParagraphsActivity));
            await DataClass.Vmodel.DoPlay();
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.main_menu, menu);
            return true;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            var screen = item.ItemId switch
            {
                Resource.Id.NewTextItem => typeof(EditTextActivity),
                Resource.Id.BrowserItem => typeof(WebActivity),
                Resource.Id.SettingsItem => typeof(SettingsActivity),
                Resource.Id.VoicesItem => typeof(AddVoicesActivity),
                // The addendum is shown until it is accepted.
                Resource.Id.CloudVoicesItem => AppSettings.MicrosoftEULAAccepted ? typeof(MicrosoftVoicesConfigActivity) : typeof(EULAMicrosoftActivity),
                Resource.Id.AboutItem => typeof(BelvaRo_Android.Views.AboutRealActivity),
                _ => null,
            };
            if (screen == null)
                return base.OnOptionsItemSelected(item);
            // No item is picked here (so the edit screen takes a new text).
            DataClass.Vmodel.ItemInfo = null;
            StartActivity(screen);
            return true;
        }

        /// <summary>
        /// The pressed item is the one its screens work on (ItemInfo).
        /// </summary>
        public override void OnCreateContextMenu(IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo)
        {
            base.OnCreateContextMenu(menu, v, menuInfo);
            DataClass.Vmodel.ItemInfo = adapter[((AdapterView.AdapterContextMenuInfo)menuInfo).Position];
            MenuInflater.Inflate(Resource.Menu.item_menu, menu);
        }

        public override bool OnContextItemSelected(IMenuItem item)
        {
            var screen = item.ItemId switch
            {
                Resource.Id.ExportAudioItem => typeof(MP3Activity),
                Resource.Id.EditTextItem => typeof(EditTextActivity),
                _ => null,
            };
            if (screen == null)
                return base.OnContextItemSelected(item);
            StartActivity(screen);
            return true;
        }

        /// <summary>
        /// A share is imported like a paste: only present text is added, HTML when the sender gives it.
        /// </summary>
        async Task handleIntent(Intent intent)
        {
            var data = new TempData() { Source = "Share", ParentFolderId = DataClass.Vmodel.FolderId };
            if (intent?.Action == Intent.ActionSend)
            {
                var html = intent.GetStringExtra(Intent.ExtraHtmlText);
                var text = intent.GetStringExtra(Intent.ExtraText);
                if (intent.Type == "text/html" && html != null)
                {
                    data.Type = TempDataType.Html;
                    data.Text = html;
                }
                else if (!string.IsNullOrEmpty(text))
                    data.SetText(text);
                else
                    return;
                data.Title = intent.GetStringExtra(Intent.ExtraSubject) ?? "";
            }
            else if (intent?.Action == Intent.ActionView && intent.Data != null && intent.Data.Scheme != "speechcentral")
            {
                // A web link is read as a page; a file or content link (a PDF) is imported as a document.
                if (intent.Data.Scheme != "http" && intent.Data.Scheme != "https")
                {
                    await DataClass.ResolveUriImport(intent.Data, intent.Type, ContentResolver);
                    return;
                }
                data.SetText(intent.Data.ToString());
            }
            else
                return;
            await DataClass.StartAddToSpeechList(new List<TempData>() { data });
        }

        protected override void OnDestroy()
        {
            adapter?.Clean();
            base.OnDestroy();
        }
    }
}

using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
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
            await DataClass.Vmodel.LoadCurrentCollection();
            await handleIntent(Intent);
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
                else if (text != null)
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

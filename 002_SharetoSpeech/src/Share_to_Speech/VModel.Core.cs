/*
 * Holds the view model's state: the database tables, the player, the paragraphs of the current
 * chapter and the library lists the screens bind to. SetParagraphs swaps the paragraph list while
 * holding the ParagraphCollection lock and only then resets progress and raises the change names.
 * LoadCurrentCollection fetches the items of the visible pivot and folder, sets CurrentCollection
 * under one semaphore and refills FilteredCollection under another.
 * CurrentCollection_CollectionChanged drops removed items from FilteredCollection.
 * CheckReadItemsAsync moves finished items to collection 3 and purges collection 4, reloading the
 * lists only when it changed something and a collection was loaded before.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.Util;
using PocketSharp;
using Share_to_Speech.Data;

namespace Share_to_Speech
{
    /// <summary>
    /// The state of the view model: the item being spoken, its chapters and paragraphs, the
    /// database tables and the player.
    /// </summary>
    public partial class VModel : INotifyPropertyChanged
    {
        public enum RepeatMode
        {
            None
        }

        /// <summary>
        /// The tables and the read-later client are created first; the player is created last and
        /// is handed this view model.
        /// </summary>
        public VModel()
        {
            SpeechItems = new DataTable<SpeechItem>();
            TextPaths = new DataTable<TextPath>();
            Bookmarks = new DataTable<Bookmark>();
            Cookies = new DataTable<Cookie>();
            PocketSyncErrors = new DataTable<PocketSyncError>();
            PocketClient = new PocketClient(pocketConsumerKey);
            AudioPlayer = new AudioPlayer(this);
        }

        #region database tables
        public DataTable<SpeechItem> SpeechItems { get; set; }
        public DataTable<TextPath> TextPaths { get; set; }
        public DataTable<Bookmark> Bookmarks { get; set; }
        public DataTable<Cookie> Cookies { get; set; }
        public DataTable<PocketSyncError> PocketSyncErrors { get; set; }
        #endregion

        public AudioPlayer AudioPlayer { get; private set; }

        #region backing fields
        private bool highSpeed;
        private double secondsRemaining;
        private bool areparagraphsLoading;
        private ObservableCollection<SpeechItem> currentCollection = new ObservableCollection<SpeechItem>();
        /// <summary>
        /// Counter behind SyncOperation: PocketSyncAsync raises it on entry and lowers it in a
        /// finally, so a sync that throws does not leave it raised.
        /// </summary>
        private int syncOperation;
        private int chaptervalue;
        private string lastChapterGuid;
        private ObservableCollection<TextPath> chapters = new ObservableCollection<TextPath>();
        private ObservableCollection<Paragraph> titles = new ObservableCollection<Paragraph>();
        private string currentSentence = "";
        private int paragraphProgress;
        private string progressGuid;
        private bool skipParagraphProgressMessage;
        private bool isPlaying;
        private RepeatMode currentRepeatMode;
        private string minutesFriendlyShortString = "";
        private int checkingChapter = -1;
        private string checkingItem;
        private bool isCheckingSettings;
        private DateTime lastSyncTime;
        private bool lastSyncRequestOnlyFolder;
        private Timer uploadSyncTimer;
        private string nowSpeakingId;
        private SpeechItem nowSpeakingItem;
        private SpeechItem interactiveItem;
        private SpeechItem freshNowSpeakingItem;
        private Timer checkReadItemsTimer;
        private AudioVolumeContentObserver audioVolumeContentObserver;
        private string lastAddedItemID;
        /// <summary>
        /// One-shot timer that AskSaveNowSpeakingList replaces on every call, so only the last
        /// request of a burst fires.
        /// </summary>
        private Timer saveNowSpeakingListTimer;
        // No consumer key for the read-later service is present in the app's code.
        private const string pocketConsumerKey = null;
        #endregion

        public event EventHandler VisualSettingChanged;
        public event EventHandler SpeedChanged;
        public event EventHandler NowSpeakingShaked;

        /// <summary>
        /// Null when nothing is speaking: SetNowSpeakingItem(null) clears the id and the
        /// interactive item, which is what marks the item as gone.
        /// </summary>
        public SpeechItem NowSpeakingItem
        {
            get
            {
                // The nowSpeakingItem field is not cleared here; this check alone hides a stale
                // reference once both the id and the interactive item are null.
                if (nowSpeakingId == null && interactiveItem == null)
                    return null;
                return nowSpeakingItem;
            }
        }

        public bool IsNowSpeaking
        {
            // Goes through NowSpeakingItem, so it turns false as soon as both markers are cleared,
            // even though the field still holds an item.
            get { return NowSpeakingItem != null; }
        }

        public SpeechItem WaitingSpeechItem { get; set; }
        public SpeechItem BufferedInteractiveItem { get; set; }
        public List<Paragraph> BufferedParagraphs { get; set; }
        public DateTime BufferedFeedDate { get; set; }
        public ObservableCollection<SpeechItem> CurrentBroadcasts { get; } = new ObservableCollection<SpeechItem>();
        public int CurrentBroadcastIndex { get; set; } = -1;
        public string AllNowSpeakingFolderID { get; set; }
        public bool NextMessageOn { get; set; }
        /// <summary>
        /// Stays -1 until the first tap; ParagraphClicked stores the 0-based list position here.
        /// </summary>
        public int LastClickedParagraph { get; set; } = -1;
        public int PreviousProgress { get; set; } = -1;
        public bool SkipChapterMessage { get; set; }
        public string LastLinkUrl { get; set; }
        public DateTime LastLinkTime { get; set; }
        public string LastHeadlinesLink { get; set; }
        public double SecondsSinceLastIntermezzo { get; set; }

        /// <summary>
        /// No music source is present in the app, so an intermezzo that is asked for ends at once
        /// and reading goes on.
        /// </summary>
        public TaskCompletionSource<object> IntermezzoCompletitionSource
        {
            get { return intermezzoCompletitionSource; }
            set
            {
                intermezzoCompletitionSource = value;
                // TrySetResult leaves a source that has already finished untouched instead of
                // throwing, and assigning null only clears the field.
                value?.TrySetResult(null);
            }
        }
        private TaskCompletionSource<object> intermezzoCompletitionSource;

        #region paragraphs
        public ParagraphCollection Paragraphs { get; } = new ParagraphCollection();

        public int ParagraphsCount
        {
            get { return Paragraphs.Collection.Count; }
        }

        /// <summary>
        /// True only when loading has finished and at least one paragraph is in the list.
        /// </summary>
        public bool AreParagraphsAvailable
        {
            get { return !areParagraphsLoading && ParagraphsCount > 0; }
        }

        /// <summary>
        /// Replaces the paragraphs of the current chapter. Fresh paragraphs get their 1-based
        /// Index and the chapter; no paragraph is current until progress is set again.
        /// </summary>
        public void SetParagraphs(List<Paragraph> paragraphs)
        {
            // No await sits between Wait and Release, which Monitor needs because it must be
            // exited on the thread that entered it; the finally releases the lock even when adding
            // a paragraph throws, and readers calling GetElement block until the list is whole.
            Paragraphs.Wait();
            try
            {
                Paragraphs.Collection.Clear();
                int index = 1;
                foreach (var paragraph in paragraphs)
                {
                    // Index 0 marks a paragraph that has not been numbered yet; paragraphs that
                    // already have an index keep it and their chapter. The counter advances for
                    // every paragraph, so a fresh one gets its 1-based list position: [fresh,
                    // indexed 7, fresh] gives the fresh ones 1 and 3.
                    if (paragraph.Index == 0)
                    {
                        paragraph.Index = index;
                        paragraph.Chapter = Chapter;
                    }
                    index++;
                    Paragraphs.Collection.Add(paragraph);
                }
            }
            finally
            {
                Paragraphs.Release();
            }
            // Progress is reset after the lock is released, and the three change names tell
            // bindings to re-read the list, its availability and the position.
            paragraphProgress = 0;
            CurrentParagraph = null;
            OnPropertyChanged("Paragraphs");
            OnPropertyChanged("AreParagraphsAvailable");
            OnPropertyChanged("Progress");
        }

        public Paragraph CurrentParagraph { get; set; }

        /// <summary>
        /// The sentence being spoken as (start, length) in the current paragraph's text.
        /// </summary>
        public Tuple<int, int> HighlighterSentenceRange { get; set; } = new Tuple<int, int>(-1, 0);

        /// <summary>
        /// The word being spoken as (start, length) from the start of the sentence.
        /// </summary>
        public Tuple<int, int> HighlighterRange { get; set; } = new Tuple<int, int>(-1, 0);

        /// <summary>
        /// Backed by progress, which SentenceReport writes.
        /// </summary>
        public int SentenceProgress
        {
            get { return progress; }
            // Raises the change even when the value is the same, unlike Page and PivotIndex, which
            // raise it only on a real change.
            set
            {
                progress = value;
                OnPropertyChanged("SentenceProgress");
            }
        }

        public bool ParagraphsSelectionModeOn { get; set; }
        public ObservableCollection<Bookmark> CurrentBookmarks { get; set; } = new ObservableCollection<Bookmark>();
        public ObservableCollection<Bookmark> RecentPositions { get; } = new ObservableCollection<Bookmark>();
        public Paragraph CommentParagraph { get; set; }
        public string ActiveComment { get; set; }

        private int page;
        public int Page
        {
            get { return page; }
            set
            {
                // Raises Page only on a real change; NextPage relies on this change to redraw the
                // screen while playing.
                if (page != value)
                {
                    page = value;
                    OnPropertyChanged("Page");
                }
            }
        }

        private int pdfCompletedPages;
        public int PdfCompletedPages
        {
            get { return pdfCompletedPages; }
            set
            {
                pdfCompletedPages = value;
                OnPropertyChanged("PdfCompletedPages");
            }
        }

        private int pdfTotalPages;
        public int PdfTotalPages
        {
            get { return pdfTotalPages; }
            set
            {
                pdfTotalPages = value;
                OnPropertyChanged("PdfTotalPages");
            }
        }
        #endregion

        #region library
        private int pivotIndex;
        public int PivotIndex
        {
            get { return pivotIndex; }
            set
            {
                // Only a real change is raised; LoadCurrentCollection reads this value to pick the
                // pivot to load.
                if (pivotIndex != value)
                {
                    pivotIndex = value;
                    OnPropertyChanged("PivotIndex");
                }
            }
        }

        public string FolderId { get; set; }
        public bool IsCollectionLoaded { get; set; }
        public ObservableCollection<SpeechItem> FilteredCollection { get; } = new ObservableCollection<SpeechItem>();
        /// <summary>
        /// Both semaphores start at 1 and act as async locks: this one guards FilteredCollection,
        /// the next one the assignment of CurrentCollection.
        /// </summary>
        public SemaphoreSlim FilterSemaphore { get; } = new SemaphoreSlim(1);
        public SemaphoreSlim CurrentCollectionSemaphore { get; } = new SemaphoreSlim(1);
        public string[] SearchTerms { get; set; }
        public bool SelectionModeOn { get; set; }
        /// <summary>
        /// Android's LruCache counts each entry as 1 unless sizing is overridden, so it holds at
        /// most 50 entries.
        /// </summary>
        public LruCache bitmapCache = new LruCache(50);
        public bool IsOrderByName { get; set; }
        public bool IsOrderByDate { get; set; }
        public bool IsOrderByLength { get; set; }
        public bool BooksArticlesHaveFolders { get; set; }
        public SpeechItem ItemInfo { get; set; }

        private int readingListCount;
        public int ReadingListCount
        {
            get { return readingListCount; }
            set
            {
                readingListCount = value;
                OnPropertyChanged("ReadingListCount");
            }
        }

        /// <summary>
        /// Collections 0 and 5 are the reading list (pivot 0), 3 the history (pivot 2), 2 the
        /// feeds (pivot 3) and 4 the deleted items (pivot 4).
        /// </summary>
        public int CollectionIndexToPivotIndex(int collectionIndex)
        {
            // For example, collection 5 maps to pivot 0, collection 4 stays 4 through the default
            // case, and collection 1 stays 1.
            switch (collectionIndex)
            {
                case 0:
                case 5:
                    return 0;
                case 3:
                    return 2;
                case 2:
                    return 3;
                default:
                    return collectionIndex;
            }
        }

        private int itemToPivotIndex(SpeechItem item)
        {
            // Maps the item's DeviceCollectionIndex, not its CollectionIndex.
            return CollectionIndexToPivotIndex(item.DeviceCollectionIndex);
        }

        /// <summary>
        /// An item shows in the filtered list when no search is active or its title holds every
        /// search term.
        /// </summary>
        public bool IsItemVisible(SpeechItem item)
        {
            // Each term is a substring match under the current culture, ignoring case, so the
            // terms {"war", "peace"} match "War and Peace". A null title counts as empty and fails
            // any term, and an empty term array lets every item through.
            return SearchTerms == null || SearchTerms.All(x => (item.Title ?? "").IndexOf(x, StringComparison.CurrentCultureIgnoreCase) >= 0);
        }

        /// <summary>
        /// Items leaving the current collection leave the filtered list too.
        /// </summary>
        private void CurrentCollection_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Remove || e.Action == NotifyCollectionChangedAction.Reset)
            {
                // Waits at most 200 ms so a change notification cannot block its caller for long.
                // If the wait times out, pruning still runs, and the flag makes sure only a
                // semaphore that was actually taken is released.
                bool waited = FilterSemaphore.Wait(200);
                try
                {
                    // ToList takes a snapshot first, because removing from FilteredCollection
                    // while the Where query enumerates it would throw.
                    foreach (var item in FilteredCollection.Where(x => !currentCollection.Contains(x)).ToList())
                        FilteredCollection.Remove(item);
                }
                finally
                {
                    if (waited)
                        FilterSemaphore.Release();
                }
            }
        }

        /// <summary>
        /// Loads the visible pivot and folder and refills the filtered list in place, so adapters
        /// keep their subscription.
        /// </summary>
        public async Task LoadCurrentCollection()
        {
            // The items are fetched before either semaphore is taken, so the database wait does
            // not hold the locks.
            var collection = await GetCollectionItemsAsync(PivotIndex, 1, true, true, FolderId);
            await CurrentCollectionSemaphore.WaitAsync();
            try
            {
                CurrentCollection = collection;
            }
            finally
            {
                CurrentCollectionSemaphore.Release();
            }
            await FilterSemaphore.WaitAsync();
            try
            {
                // The filter applied here is IsItemVisible with the current SearchTerms.
                FilteredCollection.Clear();
                foreach (var item in collection.Where(IsItemVisible))
                    FilteredCollection.Add(item);
            }
            finally
            {
                FilterSemaphore.Release();
            }
            // Set only after both lists are filled; CheckReadItemsAsync reloads only when this is
            // true.
            IsCollectionLoaded = true;
        }

        /// <summary>
        /// Keeps the order in which the items are spoken: by playlist index, newest first on a tie.
        /// </summary>
        private List<SpeechItem> orderNowSpeakingItems(List<SpeechItem> items)
        {
            // OrderBy is stable, so ties are settled only by the date. For example, A (index 1), B
            // (index 0, older) and C (index 0, newer) come out as C, B, A.
            return items.OrderBy(x => x.PlaylistIndex).ThenByDescending(x => x.DateModified).ToList();
        }

        /// <summary>
        /// A new item goes before or after the items of its list, as ArticlesPositionAdd asks.
        /// </summary>
        private async Task setNewPlaylistItemIndex(SpeechItem item)
        {
            // Only items in the same collection and the same parent folder as the new item are
            // compared.
            var items = await SpeechItems.Table.Where(x => x.CollectionIndex == item.CollectionIndex && x.ParentFolderId == item.ParentFolderId).ToListAsync();
            // An empty list starts at 0. Items going to collection 3 always go to the front, as do
            // all items when ArticlesPositionAdd is 0, and items longer than 900 s when it is 2;
            // everything else goes to the end. With existing indexes -2 to 5, a 20-minute item
            // under setting 2 gets -3 and a 5-minute item gets 6.
            if (!items.Any())
                item.PlaylistIndex = 0;
            else if (item.CollectionIndex == 3 || AppSettings.ArticlesPositionAdd == 0 || (AppSettings.ArticlesPositionAdd == 2 && item.LengthSeconds > 900))
                item.PlaylistIndex = items.Min(x => x.PlaylistIndex) - 1;
            else
                item.PlaylistIndex = items.Max(x => x.PlaylistIndex) + 1;
        }

        private async Task updateUIonCollectionChange(int collectionIndex, bool syncImmediately)
        {
            // The reading-list count is recounted only when collection 0 changed while the user
            // views the root of pivot 0 with folders off; it counts the non-folder items at the
            // root.
            if (collectionIndex == 0 && PivotIndex == 0 && FolderId == null && !BooksArticlesHaveFolders)
                ReadingListCount = (await SpeechItems.Table.Where(x => x.CollectionIndex == 0 && x.ParentFolderId == null && x.IsFolder == false).ToListAsync()).Count;
            if (syncImmediately)
                AskSync(true);
        }

        public void OnItemChanged(SpeechItem item)
        {
            // Updates the other listed objects with the same Id from the edited one; ToList takes
            // a snapshot before the updates.
            foreach (var listed in currentCollection.Where(x => x.Id == item.Id && x != item).ToList())
                listed.UpdateSpeechItem(item);
            OnPropertyChanged("CurrentCollection");
        }

        private void OnItemEdited(SpeechItem item)
        {
            OnItemChanged(item);
            // Compares by Id and is null-safe, so an edit to a different copy of the speaking item
            // still refreshes the now-speaking view.
            if (NowSpeakingItem?.Id == item.Id)
                OnPropertyChanged("NowSpeakingItem");
        }

        /// <summary>
        /// Imports the links saved while there was no connection (one per line).
        /// </summary>
        private async Task RunLinkDownloader()
        {
            // Nothing happens without saved links or without a connection; the stored text is
            // cleared before the import, so a call made while the import is running finds nothing
            // to take.
            var links = LocalAppSettings.LinksToLoad;
            if (string.IsNullOrEmpty(links) || !Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
                return;
            LocalAppSettings.LinksToLoad = "";
            // Splitting on both CR and LF while removing empty entries handles any line ending:
            // "a\r\nb\n" gives "a" and "b". Each link becomes a Uri import in the current folder.
            var data = links.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(x => new TempData { Type = TempDataType.Uri, Text = x, ParentFolderId = FolderId }).ToList();
            await DataClass.StartAddToSpeechList(data);
        }
        #endregion

        #region state
        private bool isInBackground;
        public bool IsInBackground
        {
            get { return isInBackground; }
            set
            {
                // Only a real change counts; returning to the foreground stamps
                // ForegroundEnteredTime, while going to the background leaves the old stamp in
                // place.
                if (isInBackground != value)
                {
                    isInBackground = value;
                    if (!value)
                        ForegroundEnteredTime = DateTime.Now;
                    OnPropertyChanged("IsInBackground");
                }
            }
        }

        public DateTime ForegroundEnteredTime { get; private set; }

        private bool isProVersion;
        public bool IsProVersion
        {
            get { return isProVersion; }
            set
            {
                isProVersion = value;
                OnPropertyChanged("IsProVersion");
            }
        }

        public string ProPrice { get; set; } = "";
        public bool IsLoggedIn { get; set; }
        public string PocketUserName { get; set; }
        public bool IsSyncPending { get; set; }
        public PocketClient PocketClient { get; set; }

        /// <summary>
        /// Despite its name, this method only raises the IsPlayerVisible change so bindings query
        /// it again.
        /// </summary>
        public void IsPlayerVisible()
        {
            OnPropertyChanged("IsPlayerVisible");
        }
        #endregion

        /// <summary>
        /// Interactive and normal items have their own command for a quick volume down-up or
        /// up-down; isUp tells the last direction.
        /// </summary>
        private async void ThisAudioVolumeContentObserver_QuickVolumeUpDownPressed(object sender, bool isUp)
        {
            // The item is read once, so the null check, the interactive test and the command all
            // use the same item.
            var item = NowSpeakingItem;
            if (item == null)
                return;
            int command;
            // The "DownUp" setting is used when isUp is true, meaning the last press went up: down
            // then up on a headline item runs VolumeDownUpHeadlinesCommand.
            if (item.IsInteractive)
                command = isUp ? AppSettings.VolumeDownUpHeadlinesCommand : AppSettings.VolumeUpDownHeadlinesCommand;
            else
                command = isUp ? AppSettings.VolumeDownUpReadingCommand : AppSettings.VolumeUpDownReadingCommand;
            await DoRemoteControl(command, item, "Volume");
        }

        /// <summary>
        /// Saves, a second after the last switch, the order of the items being spoken as their
        /// playlist index.
        /// </summary>
        private void AskSaveNowSpeakingList()
        {
            // Disposing the pending timer and starting a new one with an Infinite period debounces
            // the save: five switches within a second give a single save, one second after the
            // last switch.
            saveNowSpeakingListTimer?.Dispose();
            saveNowSpeakingListTimer = new Timer(t =>
            {
                // The list is read when the timer fires, on a thread-pool thread, and each item's
                // playlist index becomes its position in that list.
                var items = AllNowSpeakingItems;
                if (items == null)
                    return;
                for (int i = 0; i < items.Count; i++)
                    items[i].UpdatePlaylistIndex(i, false);
            }, null, 1000, Timeout.Infinite);
        }

        /// <summary>
        /// Moves finished reading-list items (read to the end, so their position is back at the
        /// start) to the history, and once a day empties deleted items older than 30 days.
        /// </summary>
        public async Task CheckReadItemsAsync(bool refresh = true, bool force = false, bool onlyTrash = false)
        {
            // The database is set up first; if the table is still missing afterwards, there is
            // nothing to check.
            await DataClass.DatabaseSetup();
            if (SpeechItems.Table == null)
                return;
            bool changed = false;
            // A snapshot of the speaking item, so the item being read is never moved even when it
            // looks finished.
            var nowSpeaking = NowSpeakingItem;
            if (AppSettings.AutoMoveOldArticles && !onlyTrash)
            {
                var readItems = await SpeechItems.Table.Where(x => x.CollectionIndex == 0 && x.IsFolder == false
                    && x.Chapter == 0 && x.Paragraph == 0).ToListAsync();
                // An item counts as read when it was accessed more than one second after it was
                // last modified. Modified at 10:00:00 and accessed at 10:00:00.5, it stays;
                // accessed at 10:00:02, it moves. SourceCollectionIndex keeps the collection it
                // came from.
                foreach (var item in readItems.Where(x => x.DateAccessed > x.DateModified.AddSeconds(1) && x.Id != nowSpeaking?.Id))
                {
                    item.SourceCollectionIndex = item.CollectionIndex;
                    item.CollectionIndex = 3;
                    await SpeechItems.UpdateAsync(item);
                    changed = true;
                }
            }
            // force skips the once-a-day check; the date is stamped before the purge loop runs.
            if (force || (DateTime.Now - LocalAppSettings.LastTrashCheckDate).TotalDays >= 1)
            {
                LocalAppSettings.LastTrashCheckDate = DateTime.Now;
                // Only items deleted more than 30 days ago are removed: on the 31st, the limit is
                // the 1st of the same month.
                var limit = DateTime.Now.AddDays(-30);
                foreach (var item in await SpeechItems.Table.Where(x => x.CollectionIndex == 4 && x.DateDeleted < limit).ToListAsync())
                {
                    await SpeechItems.DeleteAsync(item);
                    changed = true;
                }
            }
            // The lists are reloaded only if something changed, the caller asked for a refresh and
            // a collection has been loaded before.
            if (changed && refresh && IsCollectionLoaded)
                await LoadCurrentCollection();
        }
    }
}

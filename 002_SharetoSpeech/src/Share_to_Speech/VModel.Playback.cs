/*
 * Keeps the view model's playback state: the item being spoken, its chapter and paragraph
 * position, speed, remaining time and sync scheduling, and reports changes to the UI through
 * PropertyChanged. Position changes go from SetChapter and SetProgress to AudioPlayer.Seek, unless
 * a one-shot flag (SkipChapterMessage, skipParagraphProgressMessage) is set. Chapter text is
 * located through TextPaths, read from a zipped file, parsed into paragraphs together with the
 * item's bookmarks, and installed with SetParagraphs. Music intermezzos depend on the seconds
 * spoken, which CurrentSentence adds up. Sync requests are debounced through a one-shot timer
 * before SyncAsync runs.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using PCLStorage;
using Plugin.Connectivity;
using ShareToSpeech.Common;
using Share_to_Speech.Data;

namespace Share_to_Speech
{
	public partial class VModel : INotifyPropertyChanged
	{
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Setting this pushes the new mode to the player at once, so the audio speed switches
        /// before listeners are notified.
        /// </summary>
        public bool HighSpeed {
            get {
                return highSpeed;
            }
            set {
                highSpeed = value;
                AudioPlayer.SetSpeedRatio();
                OnPropertyChanged("HighSpeed");
            }
        }

        public double SecondsRemaining
        {
            get
            {
                return secondsRemaining;
            }
            set
            {
                secondsRemaining = value;
                OnPropertyChanged("SecondsRemaining");
                // The short "h/′" text is derived from this value, so it is refreshed on every
                // set.
                UpdateMinutesFriendlyShortString();
            }
        }
        /// <summary>
        /// Notifies only on a real change, and raises the two derived availability properties
        /// rather than its own name.
        /// </summary>
        public bool areParagraphsLoading
        {
            get
            {
                return areparagraphsLoading;
            }
            set
            {
                if (value != areParagraphsLoading)
                {
                    areparagraphsLoading = value;
                    OnPropertyChanged("AreParagraphsAvailableText");
                    OnPropertyChanged("AreParagraphsAvailable");
                }
            }
        }
       private List<SpeechItem> allNowSpeakingItems;

        public List<SpeechItem> AllNowSpeakingItems
        {
            get
            {
                // On pivot 0, when the loaded collection is the all-now-speaking folder, the list
                // is built from CurrentCollection. SkipWhile drops only the leading run of
                // folders. Otherwise the stored list is returned.
                if (PivotIndex == 0 && IsCollectionLoaded && FolderId == AllNowSpeakingFolderID)
                    return CurrentCollection.SkipWhile(x => x.IsFolder).ToList();
                else
                    return allNowSpeakingItems;
            }
            set
            {
                allNowSpeakingItems = value;
            }
        }
        public ObservableCollection<SpeechItem> CurrentCollection
        {
            get
            {
                return currentCollection;
            }
            set
            {
                // The handler is detached from the old collection before replacing it, so the old
                // one stops raising events into this model. This requires currentCollection to be
                // non-null already.
                currentCollection.CollectionChanged -= CurrentCollection_CollectionChanged;
                currentCollection = value;
                currentCollection.CollectionChanged += CurrentCollection_CollectionChanged;
                OnPropertyChanged("CurrentCollection");
            }
        }
        public bool IsSyncing
        {
            get
            {
                // Derived from the counter: any positive number of running sync operations counts
                // as syncing.
                return SyncOperation > 0;
            }
        }
        public int SyncOperation
        {
            get
            {
                return syncOperation;
            }
            set
            {
                syncOperation = value;
                // IsSyncing has no setter, so its change notification is raised here whenever the
                // counter moves.
                OnPropertyChanged("IsSyncing");
            }
        }
        public int Chapter
        {
            get
            {
                return chaptervalue;
            }
        }

        /// <summary>
        /// Returns true only when the chapter number or the spoken item differs from the last one
        /// applied. Equal values leave the state untouched and return false. PreviousProgress is
        /// reset on every call, even when nothing changes.
        /// </summary>
        public async Task<bool> SetChapter(int value, bool addRecent = true)
        {
            PreviousProgress = -1;
            var nowSpeaking = NowSpeakingItem;
            if (nowSpeaking == null)
                return false;
            if (value != chaptervalue || lastChapterGuid != nowSpeaking.Id)
            {
                if (addRecent)
                    AddRecentPosition();

                // An intermezzo may play here for position settings 0 and 1. SetProgress checks
                // only for 0, before title paragraphs.
                if (AppSettings.MusicIntermezzoPosition <= 1)
                    await playMusicIntermezzo();

                lastChapterGuid = nowSpeaking.Id;
                lastBackgroundSentenceProgress = 0;
                chaptervalue = value;
                nowSpeaking.Chapter = value;
                // SkipChapterMessage is a one-shot flag: when it is set, the seek is skipped and
                // the flag is cleared, so the next chapter change seeks normally.
                if (!SkipChapterMessage)
                    await AudioPlayer.Seek("Seek", nowSpeaking.Id, value, 1);
                else
                    SkipChapterMessage = false;
                LastClickedParagraph = -1;
                OnPropertyChanged("ChapterNumber");
                return true;
            }
            return false;
        }
        public ObservableCollection<TextPath> CurrentTextPaths
        {
            get
            {
                return Chapters;
            }
            set
            {
                Chapters = value;
            }
        }
        public ObservableCollection<TextPath> Chapters
        {
            get
            {
                return chapters;
            }
            set
            {
                chapters = value;
                OnPropertyChanged("Chapters");
            }
        }
        public ObservableCollection<Paragraph> Titles
        {
            get
            {
                return titles;
            }
            set
            {
                titles = value;
                OnPropertyChanged("Titles");
            }
        }
        public string CurrentSentence
        {
            get
            {
                return currentSentence;
            }
            set
            {
                currentSentence = value;
                OnPropertyChanged("CurrentSentence");
                var nowSpeaking = NowSpeakingItem;
                if (nowSpeaking != null)
                    SecondsSinceLastIntermezzo += (currentSentence.Length / DataClass.GetCps(nowSpeaking.Language) / DataClass.GetStandardSpeedRatio(nowSpeaking.Language));
            }
        }
        public int Progress
        {
            get
            {
                return paragraphProgress;
            }
        }

        /// <summary>
        /// Paragraph values are 1-based (element value-1 is read). The update runs when the item or
        /// paragraph differs and value is positive, or always when force is set.
        /// </summary>
        public async Task SetProgress(int value, bool force = false, bool silent = false, bool recordPosition = true, bool previous = false)
        {
            var nowSpeaking = NowSpeakingItem;

            // if progress message will arrive form the service, skip here
            bool thisSkipProgressMessage = skipParagraphProgressMessage;
            skipParagraphProgressMessage = false;
            if ((nowSpeaking != null &&
                (nowSpeaking.Id != progressGuid || value != paragraphProgress)) && value > 0 || force)
            {
                PreviousProgress = paragraphProgress;
                // Only jumps of more than two paragraphs are recorded as recent positions.
                // Stepping from 10 to 12 is not recorded; 10 to 13 is.
                if (recordPosition && Math.Abs(PreviousProgress - value) > 2)
                    AddRecentPosition();

                var paragraphresult = Paragraphs.GetElement(value - 1);
                // Image paragraphs are never spoken. The call repeats on the neighbour, backwards
                // when previous is set and forwards otherwise, until a non-image paragraph or a
                // missing element is reached.
                if(paragraphresult.Item2 && paragraphresult.Item1.Type == Paragraph.ParagraphType.Image)
                {
                    if(previous)
                        await SetProgress(value -1, force, silent, recordPosition, true);
                    else
                        await SetProgress(value + 1, force, silent, recordPosition, false);
                    return;
                }

                progressGuid = nowSpeaking.Id;
                if (paragraphresult.Item2)
                {
                    var paragraph = paragraphresult.Item1;

                    if (paragraphProgress != value)
                        paragraph.IsActiveParagraph = false;

                    paragraphProgress = value;
                    if (CurrentParagraph != null)
                        CurrentParagraph.TextHighlihterOn = false;

                    CurrentParagraph = paragraph;
                    Page = paragraph.Page;

                    paragraph.IsActiveParagraph = true;
                    if (nowSpeaking.IsInteractive)
                        LastLinkTime = DateTime.Now;
                    if (AppSettings.MusicIntermezzoPosition == 0 && CurrentParagraph.IsTitle)
                    {
                        if (nowSpeakingItem?.IsInteractive == false)
                            await playMusicIntermezzo();
                    }
                }
                else
                {
                    // A value beyond the loaded paragraphs clears the current paragraph and page
                    // but still updates progress and may seek.
                    CurrentParagraph = null;
                    Page = 0;
                }

                OnPropertyChanged("Progress");
                OnPropertyChanged("PreviousBookmarkExists");
                OnPropertyChanged("NextBookmarkExists");

                OnPropertyChanged("CurrentParagraph");

                // No seek is sent while paragraphs are loading. "Seekc" is used instead of "Seek"
                // when silent is set.
                if (!thisSkipProgressMessage && !areParagraphsLoading)
                {
                    await AudioPlayer.Seek(silent ? "Seekc" : "Seek", nowSpeaking.Id, Chapter, value);
                }

                // Only normal items remember their paragraph. Reaching or passing the paragraph
                // count stores 0.
                if (nowSpeaking.Function == SpeechItem.ItemFunction.Normal)
                {
                    if (ParagraphsCount <= value)
                        nowSpeaking.Paragraph = 0;
                    else
                        nowSpeaking.Paragraph = value;
                }
            }
        }

        int progress = 0;
        private IList<double> SpeedRatios
        {
            get
            {
                return ShareToSpeech.Common.GeneralParameters.SpeedRatios;
            }
        }
        /// <summary>
        /// Falls back to the index of ratio 1 when the value is not in the list, and to 0 when 1 is
        /// missing too.
        /// </summary>
        public int GetSpeedRatioIndex(double value)
        {
            int result = SpeedRatios.IndexOf(value);
            if (result == -1)
            {
                result = SpeedRatios.IndexOf(1);
                if (result == -1)
                    return 0;
                return result;
            }
            return result;
        }
        /// <summary>
        /// Raises whichever setting is active, high or standard, for the item's language by 10,
        /// only while it is below 90. SpeedChanged is raised even when the limit blocks the change.
        /// </summary>
        public void SpeedUp(string source)
        {
            var nowSpeaking = NowSpeakingItem;
            if (nowSpeaking == null)
                return;
            if (HighSpeed == true && AppSettings.GetHighSpeedValue(nowSpeaking.Language) < 90)
            {
                AppSettings.SetHighSpeedValue(AppSettings.GetHighSpeedValue(nowSpeaking.Language) + 10, nowSpeaking.Language);
                AudioPlayer.SetSpeedRatio();
            }
            else if (HighSpeed == false && AppSettings.GetStandardSpeedValue(nowSpeaking.Language) < 90)
            {
                AppSettings.SetStandardSpeedValue(AppSettings.GetStandardSpeedValue(nowSpeaking.Language) + 10, nowSpeaking.Language);
                AudioPlayer.SetSpeedRatio();
            }
            SpeedChanged?.Invoke(this, new EventArgs());
        }
        /// <summary>
        /// Mirror of SpeedUp: lowers the active setting by 10, only while it is above -90.
        /// </summary>
        public void SlowDown(string source)
        {
            var nowSpeaking = NowSpeakingItem;
            if (nowSpeaking == null)
                return;
            if (HighSpeed == true && AppSettings.GetHighSpeedValue(nowSpeaking.Language) > -90)
            {
                AppSettings.SetHighSpeedValue(AppSettings.GetHighSpeedValue(nowSpeaking.Language)  - 10, nowSpeaking.Language);
                AudioPlayer.SetSpeedRatio();
            }
            else if (HighSpeed == false && AppSettings.GetStandardSpeedValue(nowSpeaking.Language) > -90)
            {
                AppSettings.SetStandardSpeedValue(AppSettings.GetStandardSpeedValue(nowSpeaking.Language) - 10, nowSpeaking.Language);
                AudioPlayer.SetSpeedRatio();
            }
            SpeedChanged?.Invoke(this, new EventArgs());
        }
        /// <summary>
        /// Resets the active setting: high speed goes to 50 and standard speed to 0.
        /// </summary>
        public void DefaultSpeed(string source)
        {
            var nowSpeaking = NowSpeakingItem;
            if (nowSpeaking == null)
                return;
            if (HighSpeed == true)
            {
                AppSettings.SetHighSpeedValue(50, nowSpeaking.Language);
                AudioPlayer.SetSpeedRatio();
            }
            else
            {
                AppSettings.SetStandardSpeedValue(0, nowSpeaking.Language);
                AudioPlayer.SetSpeedRatio();
            }
            SpeedChanged?.Invoke(this, new EventArgs());
        }
        public bool IsPlaying
        {
            get
            {
                return isPlaying;
            }
            set
            {
                if (isPlaying != value)
                {
                    isPlaying = value;
                    OnPropertyChanged("IsPlaying");
                }
            }
        }
        public RepeatMode CurrentRepeatMode
        { 
            get
            {
                return currentRepeatMode;
            }
            set
            {
                currentRepeatMode = value;
            }
        }
        public bool VoiceIsInBackground
        {
            get
            {
                return IsInBackground || DataClass.IsVoiceOverOn;
            }
        }
        /// <summary>
        /// Seconds are first rounded to whole minutes. Below 300 minutes the number stays in
        /// minutes, with one resource text below 2 and another from 2 up. From 300 minutes it is
        /// rounded again to hours. For example, 7200 s gives "120 …", and 20000 s gives 333
        /// minutes, which becomes "6 …".
        /// </summary>
        public string MinutesFriendlyString(double seconds)
        {
            seconds = Math.Round(seconds / 60);
            string stringMinutes;
            if (seconds < 300)
            {
                if (seconds < 2)
                    stringMinutes = DataClass.GetResourceString("SecondsRemainingAccessibility1");
                else
                    stringMinutes = DataClass.GetResourceString("SecondsRemainingAccessibility3");
            }
            else
            {
                seconds = Math.Round(seconds / 60);
                stringMinutes = DataClass.GetResourceString("SecondsRemainingAccessibility2");
            }
            return string.Format("{0} {1}", seconds, stringMinutes);
        }

        public string MinutesFriendlyShortString 
        {
            get
            {
                return minutesFriendlyShortString;
            }
            set
            {
                if (value != minutesFriendlyShortString)
                {
                    minutesFriendlyShortString = value;
                    OnPropertyChanged("MinutesFriendlyShortString");
                }
            }
        }

        /// <summary>
        /// Formats as optional hours plus minutes. For example, 3725 s rounds to 62 minutes, which
        /// gives "1h2′"; 1790 s rounds to 30 minutes, which gives "30′".
        /// </summary>
        public void UpdateMinutesFriendlyShortString()
        {
            double roundedMinutes = Math.Round(SecondsRemaining / 60);
            double roundedHours = Math.Floor(roundedMinutes / 60);
            var roundedMinutes2 = roundedMinutes - roundedHours * 60;
            var hhmm = string.Format("{0}′", roundedMinutes2);
            if (roundedHours > 0)
                hhmm = string.Format("{0}h", roundedHours) + hhmm;
            MinutesFriendlyShortString = hhmm;

        }
        public void OnPropertyChanged(string property)
        {
            // The handler is copied to a local first, so a concurrent unsubscribe cannot null it
            // between the check and the call. Exceptions thrown by subscribers are swallowed.
            var handler = PropertyChanged;
            if (handler != null)
            {
                try
                {
                    handler(this, new PropertyChangedEventArgs(property));
                }
                catch
                { }
            }
        }

        public async Task DoPlayOrPause(string source)
        {
            if (!IsPlaying)
                await DoPlay(source);
            else
                await DoPause(source);
        }

        public async Task DoPlay(string source = null)
        {
            await AudioPlayer.PlayNow();
        }

        public async Task DoPause(string source = null)
        {
            await AudioPlayer.Pause(true, false);
        }

        /// <summary>
        /// Polls the TextPaths table up to 10 times, 300 ms apart (about 3 s), while newItem is
        /// still the spoken item. It stops early when paths are found, or when nothing is playing
        /// or speaking.
        /// </summary>
        async Task refreshChapters(SpeechItem newItem)
        {
            try
            {
                await DataClass.DatabaseSetup();
                int index = 0;
                var currentTextPaths = new ObservableCollection<TextPath>();
                while (NowSpeakingItem.Id == newItem.Id && index < 10)
                {
                    var temp = await TextPaths.Table.Where(x => x.Guid == newItem.Id).OrderBy(x => x.Index).ToListAsync();
                    currentTextPaths = new ObservableCollection<TextPath>(temp);
                    if (currentTextPaths.Any())
                    {
                        CurrentTextPaths = currentTextPaths;
                        break;
                    }
                    else if (!DataClass.Vmodel.IsPlaying && !DataClass.Vmodel.IsNowSpeaking)
                        break;
                    index++;
                    await Task.Delay(300);
                }
                // If the spoken item changed while polling, the result belongs to a stale item and
                // is dropped.
                if (NowSpeakingItem.Id != newItem.Id)
                    return;

                // No text paths means the item cannot be read: playback is cleared and an error
                // toast is shown.
                if (currentTextPaths.Count == 0)
                {
                    await SetNowSpeakingItem(null);
                    Common.Toast.ShowError(DataClass.GetResourceString("NoTextPathsAvailableError"));
                    DataClass.RegisterEvent("NoTextPathsError");
                }
            }
            catch
            { }
            SkipChapterMessage = true;

            OnPropertyChanged("IsChapterEnabled");
        }


        /// <summary>
        /// Sets the loading flag, so SetProgress sends no seeks while the text is fetched and
        /// parsed. Empty chapter text clears the spoken item.
        /// </summary>
        public async Task LoadParagraphs(int chapter)
        {
            var thisNowSpeakingItem = NowSpeakingItem;
            areParagraphsLoading = true;
            if (thisNowSpeakingItem != null)
            {
                var textresult = await GetChapterText(thisNowSpeakingItem, chapter);
                if (string.IsNullOrEmpty(textresult.Item1))
                {
                    await SetNowSpeakingItem(null);
                    return;
                }
                await LoadParagraphs(textresult.Item1, thisNowSpeakingItem, chapter);
            }
            areParagraphsLoading = false;
        }
        /// <summary>
        /// Ensures the chapter, then looks for its TextPath in memory first and in the database
        /// second, before reading the file.
        /// </summary>
        public async Task<ValueTuple<string, List<int>>> GetChapterText(SpeechItem item, int chapter)
        {
                await CheckIfChapterExistsAndDownloadIt(chapter, false, item);

                var textPath = CurrentTextPaths.FirstOrDefault(x => x.Guid == item.Id && x.Index == chapter);
                if(textPath == null)
                    textPath = (await TextPaths.Table.Where(x => x.Guid == item.Id && x.Index == chapter).ToListAsync()).FirstOrDefault();
                return await GetChapterText(textPath);
        }

        public async Task<ValueTuple<string, List<int>>> GetChapterText(TextPath textPath)
        {
            int tryCount = 0;
            IFile file = null;
            // Opening the file is tried up to 5 times, with 100 ms between failures. A null
            // textPath simply runs the loop out and gives ("", null).
            while (file == null && tryCount < 5)
            {
                try
                {
                    if (textPath != null)
                        file = await FileSystem.Current.GetFileFromPathAsync(DataClass.GetTextFilePath(textPath.Id));

                }
                catch
                {
                    await Task.Delay(100);
                }
                tryCount++;
            }
            if (file == null)
            {
                return ("", null);
            }

            List<int> titleIndex = null;

            string text;
            try
            {
                // The text is the "text.txt" entry inside the zipped file. Extraction errors are
                // reported and turn into empty text, which callers treat as unreadable.
                text = await DataClass.ExtractStringZipSharpCompress(file, "text.txt");
            }
            catch (Exception e)
            {
                text = "";
                DataClass.ReportException(e);
            }
            // The second element is always null in this method.
            return (text, titleIndex);
        }

        public async Task LoadParagraphs(string text, SpeechItem thisNowSpeakingItem, int c)
        {
            var paragraphs = await GetParagraphs(text, thisNowSpeakingItem, c);


            // Null means the spoken item changed during parsing, so nothing is installed.
            if (paragraphs == null)
            {
                return;
            }
            // Marks single-voice mode when the language code has more than one character, fewer
            // than two voices exist for it, and at least one paragraph was produced.
            AudioPlayer.IsOnlyVoice = (thisNowSpeakingItem.Language != null && thisNowSpeakingItem.Language.Length > 1 && DataClass.GetVoicesCount(thisNowSpeakingItem.Language) < 2
                && paragraphs.Any());
            SetParagraphs(paragraphs);
            Titles = new ObservableCollection<Paragraph>(paragraphs.Where(x => x.IsTitle));
        }
        public async Task<List<Paragraph>> GetParagraphs(string text, SpeechItem thisNowSpeakingItem, int c, bool loadCurrentAnnotation = true)
        {
            IEnumerable<Bookmark> annotations;
            if (loadCurrentAnnotation)
            {
                annotations = await Bookmarks.Table.Where(x => x.Guid == thisNowSpeakingItem.Id).ToEnumerableAsync();
                // Only bookmarks without a note are kept, ordered by chapter*10000+paragraph.
                // Chapter 2 paragraph 15 (20015) sorts before chapter 3 paragraph 1 (30001), which
                // holds while chapters stay under 10000 paragraphs.
                CurrentBookmarks = new ObservableCollection<Bookmark>(annotations.Where(x => x.Note == null).OrderBy(x => x.Chapter * 10000 + x.Paragraph));
            }
            else
                annotations = new List<Bookmark>();
                        

            var rawParagraphs = Methods.GetParagraphsFromFile(thisNowSpeakingItem, text, DataClass.GetCps(thisNowSpeakingItem.Language),
                    thisNowSpeakingItem.Language, thisNowSpeakingItem.IsSSML, thisNowSpeakingItem.IsHtml, hasChapters: thisNowSpeakingItem.HasChapters);

            // Parsing can take time, so the result is dropped if a different item became current
            // meanwhile.
            if (NowSpeakingItem == null || NowSpeakingItem.Id != thisNowSpeakingItem.Id)
                return null;

            await Methods.ProcessRawParagraphs(thisNowSpeakingItem, c, rawParagraphs, annotations, CurrentBookmarks);
            return rawParagraphs;
        }

        /// <summary>
        /// Reset to 0 by SetChapter and set by SentenceReport.
        /// </summary>
        double lastBackgroundSentenceProgress = 0;
        public async Task CheckIfChapterExistsAndDownloadIt(int chapter, bool markChapter = true, SpeechItem thisNowSpeakingItem = null, bool skipMessage = false, string webpath = null, bool addRecent = true)
        {
            if (thisNowSpeakingItem == null)
                thisNowSpeakingItem = NowSpeakingItem;
            if (thisNowSpeakingItem == null)
                return;

            // Returns when the same chapter of the same item is recorded as being checked. The
            // record is set to -1 again before SetChapter is awaited.
            if (checkingChapter == chapter && thisNowSpeakingItem.Id == checkingItem)
                return;
            checkingChapter = chapter;
            checkingItem = thisNowSpeakingItem.Id;



            checkingChapter = -1;
            if (markChapter)
            {
                // skipMessage makes the following SetChapter skip its seek through the one-shot
                // SkipChapterMessage flag.
                if (skipMessage)
                    SkipChapterMessage = true;
                await SetChapter(chapter, addRecent);
            }

        }


        private async Task playMusicIntermezzo()
        {
            // Plays only when the feature is enabled, at least MusicIntermezzoMinutes of estimated
            // speech have passed since the last one, and the device is online.
            if (!AppSettings.MusicIntermezzoEnabled || AppSettings.MusicIntermezzoMinutes * 60 > SecondsSinceLastIntermezzo || !(CrossConnectivity.Current.IsConnected))
                return;
            SecondsSinceLastIntermezzo = 0;
            IntermezzoCompletitionSource = new TaskCompletionSource<object>();
            // The spoken-seconds counter is reset first. The caller then stays suspended until
            // this TaskCompletionSource is completed.
            await IntermezzoCompletitionSource.Task;
        }

        /// <summary>
        /// Unless forceRefresh is set, a request is dropped when the last refresh was between 0 and
        /// 3 s ago, or the last sync began less than 1 s ago.
        /// </summary>
        public void AskSync(bool forceRefresh = false, bool onlyFolder = false)
        {
            // A full-sync request clears the folder-only flag. SyncAsync sets it back at its
            // start, so any full request made before the timer fires wins.
            if (!onlyFolder)
                lastSyncRequestOnlyFolder = false;
            if (!forceRefresh)
            {
                if ((DateTime.Now - LocalAppSettings.LastRefreshTime).TotalSeconds < 3)
                    if ((DateTime.Now - LocalAppSettings.LastRefreshTime).TotalSeconds > 0)
                        return;
            }
            if (!forceRefresh)
            {
                if ((DateTime.Now - lastSyncTime).TotalMilliseconds < 1000)
                    return;
            }

            // The one-shot timer is pushed back to 350 ms on every call, so a burst of requests
            // runs SyncAsync once, with the flag value read when it fires.
            uploadSyncTimer?.Change(Timeout.Infinite, Timeout.Infinite);
            uploadSyncTimer ??= new System.Threading.Timer(async t => await SyncAsync(lastSyncRequestOnlyFolder), null, 350, Timeout.Infinite);
            uploadSyncTimer.Change(350, Timeout.Infinite);
        }

        public async Task SyncAsync(bool onlyFolder = false)
        {
            lastSyncRequestOnlyFolder = true;
            try
            {
                // When a sync cannot run now but the device is online, another request is queued
                // through AskSync if the last sync started more than 2 s ago.
                if (IsSyncing || !CrossConnectivity.Current.IsConnected || isCheckingSettings)
                {
                    if (CrossConnectivity.Current.IsConnected == true)
                    {
                        if ((DateTime.Now - lastSyncTime).TotalSeconds > 2)
                            AskSync(onlyFolder);
                    }
                    return;
                }
                lastSyncTime = DateTime.Now;
                await DataClass.DatabaseSetup();
                await CheckReadItemsAsync(false, false, false);

                ObservableCollection<SpeechItem> results = null;
                // Pocket is synced on a full request, or on a folder-only request while pivot 0
                // shows the Pocket destination. That is the "Pocket" folder when Pocket items are
                // stored in a folder, and the root (null folder) otherwise.
                if (!onlyFolder || (PivotIndex == 0 && ((AppSettings.PocketStoreInFolder && FolderId == "Pocket")
                    || (!AppSettings.PocketStoreInFolder && FolderId == null))))
                {
                    await PocketSyncAsync(results);
                }

                completeSync();
            }
            catch
            { }

        }

        private void completeSync()
        {
            // The refresh time is stored in UTC.
            LocalAppSettings.LastRefreshTime = DateTime.Now.ToUniversalTime();
        }

        /// <summary>
        /// value is an item Id. Null stops the current item, an unknown Id is ignored, and the
        /// already-current item is not set again.
        /// </summary>
        public async Task TrackChanged(string value)
        {
            if (value != null)
            {
                var speechItem = AllNowSpeakingItems.FirstOrDefault(x => x.Id == value);
                if (speechItem != null && (NowSpeakingItem == null || NowSpeakingItem.Id != speechItem.Id))
                {
                    await SetNowSpeakingItem(speechItem);
                }
            }
            else
            {
                await SetNowSpeakingItem(null);
            }
        }

        public void SentenceReport(double value)
        {
            // Convert.ToInt32 rounds halves to even, so 2.5 becomes 2 and 3.5 becomes 4.
            progress = Convert.ToInt32(value);
            lastBackgroundSentenceProgress = progress;
            killSliderTimer();
            OnPropertyChanged("SentenceProgress");
        }
    }
}

/*
 * A bindable, persisted record for one speech-list entry: title, language, estimated length and
 * read position, favorite state, image and link fields, and its collection, folder and playlist
 * placement. Setters raise PropertyChanged for the display properties derived from them and ask
 * for database writes through AskUpdate. AskUpdate debounces those writes on a one-shot Timer
 * whose callback, update, waits for the database before calling SpeechItems.UpdateAsync. Sentinel
 * values make the first assignment of several fields a silent load, so constructing or filling an
 * item does not write it back. A language change rescales stored lengths, and the matching
 * TextPath rows, by the ratio of characters per second.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using PCLStorage;
using Android.App;
using Android.Content;
using System.Threading;
using System.ComponentModel;
using Newtonsoft.Json;
using Android.Widget;
using System.Collections.ObjectModel;
using System.Globalization;
using Speech_Central_Android;

namespace Share_to_Speech.Data
{
    [DebuggerDisplay("{Id}:{Title}")]
    public class SpeechItem : INotifyPropertyChanged, SCCloudItem
    {
        /// <summary>
        /// Changing the index only notifies Opacity, which depends on whether the value is 5; it
        /// schedules no database write.
        /// </summary>
        public int CollectionIndex { 
            get { return collectionIndex; } 
            set
            {
                if (value != collectionIndex)
                {
                    collectionIndex = value;
                    onPropertyChanged(nameof(Opacity));
                }
            }
        }
        public string ParentFolderId { get; set; }
        public void SetParentFolderID(string value)
        {
            ParentFolderId = value;
        }
        public bool IsFolder { get; set; }
        public void SetFolder(bool value)
        {
            IsFolder = value;
        }

        /// <summary>
        /// The pending one-shot write; AskUpdate replaces it and update clears it when it fires.
        /// </summary>
        private Timer updateTimer;
        /// <summary>
        /// True only while UpdateSpeechItem copies another item in; it makes AskUpdate and the
        /// language-change background write return without doing anything.
        /// </summary>
        private bool stopUpdates;

        public int PlaylistIndex
        {
            get { return playlistIndex; }
            set
            {
                // -3 marks a never-assigned index, so the first value (for example 4 on load) is
                // only stored; a later change from 4 to 5 schedules a write in 200 ms.
                bool firstWrite = playlistIndex == -3;
                if (playlistIndex != value)
                {
                    playlistIndex = value;
                    if (!firstWrite)
                        AskUpdate(200);
                }
            }
        }
        private string title;
        /// <summary>
        /// The value is trimmed (null stays null), and both Title and NarratorTitle are notified
        /// because NarratorTitle is built from the same field.
        /// </summary>
        public string Title { get { return title; } set { title = value?.Trim(); onPropertyChanged(nameof(Title));
                onPropertyChanged(nameof(NarratorTitle));
            } }
        [JsonIgnore]
        public string NarratorTitle
        {
            get { return IsFavorite ? title + " - " + DataClass.GetResourceString(Resource.String.Casted_Item_Favorite) : title; }
        }

        private string language;
        public string Language
        {
            get
            {
                // An attached OriginalSpeechItem always decides the language; otherwise a null or
                // empty stored value falls back to the current culture name. The setter compares
                // against the stored field, not this effective value.
                return OriginalSpeechItem != null ? OriginalSpeechItem.Language : 
                    string.IsNullOrEmpty(language) ? 
                    CultureInfo.CurrentCulture.Name : language; 
            }
            set
            {
                if (value != language)
                {
                    string oldLanguage = language;

                    // A null field means the language is being loaded, so it is only stored and
                    // notified, with no rescaling or write.
                    bool firstWrite = language == null;
                    language = value;
                    if (!firstWrite && !(this is SpeechItemInProgress))
                    {
                        // Example: old language at 15 characters per second and new at 10 gives
                        // ratio 1.5, so a 600 s item becomes 900 s.
                        double ratio = DataClass.GetCps(oldLanguage) / DataClass.GetCps(language);
                        if (ratio != 1)
                        {
                            LengthSeconds *= ratio;
                            // This reads through the LengthSecondsRead getter, so a stored read
                            // time not below the total length becomes 0 here.
                            LengthSecondsRead *= ratio;
                        }

                        if (!stopUpdates)
                        {
                            // Saves the item, then scales every TextPath whose Guid equals this Id
                            // by the same ratio, keeping the chapter sums used by
                            // CalculateLengthSecondsRead in the new units.
                            Task.Run(async () =>
                            {
                                await DataClass.Vmodel.SpeechItems.UpdateAsync(this);

                                List<TextPath> paths = await DataClass.Vmodel.TextPaths.Table.Where(x => x.Guid == Id).ToListAsync();
                                foreach(TextPath p in paths)
                                {
                                    p.LengthSeconds *= ratio;
                                    await DataClass.Vmodel.TextPaths.UpdateAsync(p);
                                }
                            });
                        }
                        // If this item is the one being spoken, the audio player reselects its
                        // voice for the new language.
                        SpeechItem item = DataClass.Vmodel.NowSpeakingItem;
                        if (item != null && item.Id == this.Id)
                        {
                            Task.Run(async () =>
                            {
                                await DataClass.Vmodel.AudioPlayer.SetVoice();
                            });
                        }
                    }
                    
                    onPropertyChanged(nameof(Language));
                }
                    
            } 
        }
        /// <summary>
        /// Nullable so that SetFavorite can tell the first assignment from a real change.
        /// </summary>
        private bool? isFavorite;
        public bool IsFavorite 
        { 
            get { return isFavorite == true; } 
            // Assigning here bypasses SetFavorite: no notification, no event, no write, no Pocket
            // call.
            set { isFavorite = value; } 
        }
        /// <summary>
        /// The comparison uses the effective Language, so passing the culture fallback for an item
        /// with no stored language does nothing; empty values are ignored, and the event is
        /// registered only after a change.
        /// </summary>
        public void SetLanguage(string value, string source)
        {
            if (Language == value || string.IsNullOrEmpty(value))
                return;

            Language = value;

            DataClass.RegisterEvent("Language", source);
        }
        /// <summary>
        /// Example: with Title "a", passing " a " is not equal, so it is assigned, trimmed back to
        /// "a" and still registers a Rename event.
        /// </summary>
        public void SetTitle(string value, string source)
        {
            if (Title == value || string.IsNullOrEmpty(value))
                return;

            Title = value;

            DataClass.RegisterEvent("Rename", source);
        }
        /// <summary>
        /// The first assignment only stores and notifies. Later changes schedule a write, stamp
        /// FavoriteDate only when favoriting, register the event and, if sync is on, the item has a
        /// PocketId and the client has an access code, mirror the change to Pocket in the
        /// background. A failed call is recorded with RegisterFailedSync for a later retry.
        /// </summary>
        public void SetFavorite(bool value, string source, bool sync = true)
        {
            
            if (value != isFavorite)
            {
                bool firstWrite = isFavorite == null;

                isFavorite = value;
                onPropertyChanged(nameof(IsFavorite));
                if (!firstWrite && !(this is SpeechItemInProgress))
                {
                    AskUpdate(200);
                    if (value)
                        FavoriteDate = DateTime.Now;

                    DataClass.RegisterEvent("Favorite", source);
                    if (sync == true && PocketId != null && DataClass.Vmodel.PocketClient.AccessCode != null)
                    {

                        Task.Run(async () =>
                        {
                            try
                            {
                                if (value)
                                    await DataClass.Vmodel.PocketClient.Favorite(PocketId);
                                else
                                    await DataClass.Vmodel.PocketClient.Unfavorite(PocketId);
                            }
                            catch
                            {
                                await DataClass.Vmodel.RegisterFailedSync(PocketId, value ? PocketAction.favorite : PocketAction.unfavorite);
                            }
                        });
                    }
                }
            }
        }
        public DateTime FavoriteDate { get; set; }

        /// <summary>
        /// Shows the remaining time and percent read, or the full length when nothing is read.
        /// Example: 600 s with 150 s read gives 450 s divided by the speed ratio, plus "  •  25%".
        /// Collection 2 and the SharedWithYou folder show no time, and folders show nothing.
        /// </summary>
        [JsonIgnore]
        public string Length
        {
            get
            {
                if (!IsFolder)
                {
                    string a;
                    if (CollectionIndex != 2 && ParentFolderId != "SharedWithYou")
                    {
                        if (LengthSecondsRead > 0)
                            a = DataClass.SecondsToString((LengthSeconds - LengthSecondsRead) / DataClass.GetStandardSpeedRatio(Language), Language);
                        else
                            a = FullLength;

                        if (LengthSecondsRead > 0)
                            a += string.Format("  •  {0}%", Math.Round(LengthSecondsRead / LengthSeconds * 100));
                    }
                    else
                        a = "";

                    if (!string.IsNullOrEmpty(Subtype))
                    {
                        if (a.Length > 0)
                            a += "  •  ";

                        // For scanned items the literal WebLink is appended instead of the
                        // subtype.
                        if (WebLink != "scan")
                            a += Subtype;
                        else a += WebLink;
                    }

                    return a;
                }
                else
                    return "";
            }
        }
        [JsonIgnore]
        public string FullLength
        {
            get
            {
                // Example: a standard speed ratio of 1.5 shows a 600 s item as 400 s.
                return DataClass.SecondsToString(LengthSeconds / DataClass.GetStandardSpeedRatio(Language), Language);
            }
        }
        [JsonIgnore]
        public string DisplayDate
        {
            get
            {
                // The deleted collection (4) shows DateDeleted. Otherwise DateAccessed is used
                // unless it is the default DateTime (year 1), in which case DateModified is shown.
                // Today's dates show a short time, other days a short date, left-padded to 11
                // characters.
                if (CollectionIndex != 4)
                {
                    
                    DateTime a;
                    if (DateAccessed.Year == 1)
                        a = DateModified;
                    else a = DateAccessed;

                    if (a.Date == DateTime.Today)
                        return a.ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern)
                            .PadLeft(11);
                    else
                        return a.ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern)
                            .PadLeft(11);
                }
                else
                {
                    if (DateDeleted.Date == DateTime.Today)
                        return DateDeleted.ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern)
                            .PadLeft(11);
                    else
                        return DateDeleted.ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern)
                            .PadLeft(11);
                }
            }
        }

        private double lengthSeconds;
        public double LengthSeconds { 
            get { return lengthSeconds; }
            set
            {
                // Only Length is notified; FullLength and any write are left to the caller.
                lengthSeconds = value;
                onPropertyChanged(nameof(Length));
            }
        }
        
        private double lengthSecondsRead;
        public double LengthSecondsRead
        {
            get
            {
                // A read time that has reached the total counts as 0. For example, 600 of 600 s
                // makes Length show the full length with no percentage.
                return lengthSecondsRead < lengthSeconds ? lengthSecondsRead : 0;
            }
            set
            {
                lengthSecondsRead = value;
                onPropertyChanged(nameof(Length));
            }
        }

        public string ImageExtension { get; set; } = "";
        [JsonIgnore]
        public string ImagePath
        {
            get
            {
                // Types starting with "." use the local icon from SmallImagePath; items with no
                // image extension get the placeholder; all others use the remote WebImagePath.
                if (!string.IsNullOrEmpty(Type) && Type.StartsWith("."))
                    return SmallImagePath;

                if (ImageExtension.Length == 0)
                    return "EmptyTile.png";

                return WebImagePath;
            }
        }
        public string WebImagePath { get; set; }
        public string WebAlternativeLink { get; set; }
        public string WebLink { get; set; } = "";
        private string localStorageToken;
        public string LocalStorageToken
        {
            get
            {
                // Items with Version 0 keep this token in WebLink; the field is only used once
                // Version is above 0.
                return Version > 0 ? localStorageToken : WebLink;
            }
            set
            {
                localStorageToken = value;
            }
        }
        private string subtype;
        public string Subtype
        {
            get
            {
                // From Version 1 on, a null subtype falls back to WebLink; Version 0 returns the
                // raw field.
                return Version > 0 ? subtype ?? WebLink : subtype;
            }
            set
            {
                subtype = value;
            }
        }
        public string Type
        {
            get
            {
                // The type lives in WebLink from Version 1 on, and in the subtype field for
                // Version 0.
                return Version > 0 ? WebLink : subtype;
            }
        }
        /// <summary>
        /// The first change of Chapter away from its initial value counts as a load and only sets
        /// this flag; a stored chapter of 0 never sets it, so the next change is the one treated as
        /// the load.
        /// </summary>
        [JsonIgnore]
        private bool chapterSet;
        private int chapter;
        public int Chapter
        {
            get
            {
                return chapter;
            }
            set
            {
                if (chapter != value)
                {
                    chapter = value;
                    // On later changes the read time is recomputed here only while Paragraph is 1
                    // or less, the access date is stamped and a write is requested in 1000 ms.
                    if (chapterSet)
                    {
                        if (Paragraph <= 1)
                            CalculateLengthSecondsRead();

                        DateAccessed = DateTime.Now;
                        AskUpdate(1000);
                    }
                    else
                        chapterSet = true;
                }
            }
        }

        [JsonIgnore]
        private bool paragraphSet;
        private int paragraph;
        public int Paragraph
        {
            get
            {
                return paragraph;
            }
            set
            {
                if (paragraph != value)
                {
                    paragraph = value;
                    if (paragraphSet)
                    {
                        // Each real paragraph move recomputes the read time and stamps the access
                        // date; the write is synced only when AppSettings.SyncArticles is on.
                        CalculateLengthSecondsRead();
                        DateAccessed = DateTime.Now;
                        AskUpdate(1000, AppSettings.SyncArticles);
                    }
                    else
                        paragraphSet = true;

                    
                }
            }
        }

        [JsonIgnore]
        public string SmallImagePath
        {
            get
            {
                // While RefreshImage holds emptyPath set, every item image resolves to an empty
                // string.
                if (emptyPath || WebLink == "scan")
                    return "";

                // Dotted types map to a bundled icon named after the type, for example ".pdf" to
                // "pdf.png", with ".e-mail" as the one special name.
                if (!string.IsNullOrEmpty(Type) && Type.StartsWith("."))
                {
                    if (Type == ".e-mail")
                        return "email.png";

                    return Type.Substring(1) + ".png";
                }

                // Without an extension there is no stored image; otherwise the image is the file
                // named Id plus extension under SmallImages in local storage.
                if (ImageExtension.Length == 0)
                    return "EmptyTile.png";

                return storedImage;
            }
        }

        private string storedImage { get { return System.IO.Path.Combine(FileSystem.Current.LocalStorage.Path, "SmallImages",  Id + ImageExtension); } }

        bool emptyPath = false;
        /// <summary>
        /// Raises SmallImagePath twice, 10 ms apart. The first time emptyPath is set, so it is empty;
        /// the second time it carries the item's image path again.
        /// </summary>
        public async Task RefreshImage()
        {
            emptyPath = true;
            onPropertyChanged("SmallImagePath");

            await Task.Delay(10);
            emptyPath = false;
            onPropertyChanged("SmallImagePath");
        }

        [JsonIgnore]
        public bool IsToolTipOpened
        {
            get { return isToolTipOpened; }
            set
            {
                isToolTipOpened = value;
                onPropertyChanged("IsToolTipOpened");
            }
        }

        [JsonIgnore]
        public int DeviceCollectionIndex {
            get
            {
                if (CollectionIndex == 5)
                    return 0;

                return CollectionIndex; 
            } 
        }

        [JsonIgnore]
        public int PivotIndex { get { return DataClass.Vmodel.CollectionIndexToPivotIndex(DeviceCollectionIndex); } }

        [JsonIgnore]
        public SpeechItem.ItemFunction Function { get; set; }

        /// <summary>
        /// Setting false always yields Normal, so it also clears Annotation or GetText.
        /// </summary>
        [JsonIgnore]
        public bool IsInteractive { get { return Function == ItemFunction.Interactive; } set { Function = value ? ItemFunction.Interactive : ItemFunction.Normal; } }

        [JsonIgnore]
        public double Opacity
        {
            get
            {
                // Collection 5 is drawn half transparent; DeviceCollectionIndex treats it as
                // collection 0.
                if (CollectionIndex == 5)
                    return .5;
                else return 1;
            }
        }

        public bool IsSSML { get; set; }

        public bool HasBookmarks { get; set; }
        public bool HasChapters { get; set; }
        public DateTime DateDeleted { get; set; }
        public DateTime DateModified { get; set; }
        public DateTime DateAccessed { get; set; }
        public DateTime FeedDate { get; set; }
        public int SourceCollectionIndex { get; set; } = -1;

        [JsonIgnore]
        public DateTime SuggestedFeedDate;

        /// <summary>
        /// When set, the Language getter reports this item's language instead.
        /// </summary>
        [JsonIgnore]
        public SpeechItem OriginalSpeechItem;
        public int Version { get; set; }
        public bool IsHtml { get; set; }
        public bool IsWebApp { get; set; }
        public string PocketId { get; set; }

        [JsonIgnore]
        public volatile bool IsNowSpeakingCommand;

        /// <summary>
        /// While true, update keeps rescheduling itself every 200 ms instead of writing.
        /// </summary>
        [JsonIgnore]
        public volatile bool WaitForDatabase;

        [JsonIgnore]
        public bool IsReallyBroadcasted;
        [JsonIgnore]
        public bool DownloadCloudImage;
        [JsonIgnore]
        public bool DownloadCloudImageTryed;

        /// <summary>
        /// -1 means unassigned, so the first real index always notifies Opacity.
        /// </summary>
        int collectionIndex = -1;
        private int playlistIndex = -3;
        /// <summary>
        /// Every new item gets a fresh GUID; the Id "Special" is never written by AskUpdate.
        /// </summary>
        public string Id { get; set; } = Guid.NewGuid().ToString();
        private bool isToolTipOpened;

        public void OnNowSpeakingChanged()
        {
        }

        /// <summary>
        /// Returns the estimated seconds already read, or -1 when it cannot tell. It adds the
        /// lengths of the chapters before _chapter from CurrentTextPaths to the characters of the
        /// paragraphs before _paragraph divided by characters per second. Example: chapters of 100
        /// s and 200 s, chapter 3, paragraph 5 whose first four paragraphs hold 600 characters at
        /// 15 cps gives 300 + 40 = 340. The early exit tests the Paragraph property, not
        /// _paragraph.
        /// </summary>
        public double CalculateLengthSecondsRead(int _chapter, int _paragraph)
        {
            double result = 0;
            double ok = -1;
            try
            {
                if (Paragraph <= 1)
                    return 0;

                TextPath[] paths = DataClass.Vmodel.CurrentTextPaths.ToArray();

                if (HasChapters)
                {
                    // A chapter past the known paths, or any path still at 0 s, makes the chapter
                    // sum unreliable, so -1 is returned.
                    if (_chapter > paths.Length)
                        return -1;

                    if (paths.Any(x => x.LengthSeconds == 0))
                        return -1;

                    result += paths.Take(_chapter - 1).Sum(x => x.LengthSeconds);
                }

                int position = _paragraph - 1;

                // The paragraph collection is guarded by a semaphore; the finally block releases
                // it even if the sum throws.
                DataClass.Vmodel.Paragraphs.Wait();
                try
                {
                    // A paragraph outside the loaded collection leaves ok at -1 even when the
                    // chapter sum was computed.
                    if (position >= 0 && DataClass.Vmodel.ParagraphsCount > position)
                    {
                        double cps = DataClass.GetCps(Language);
                        result += DataClass.Vmodel.Paragraphs.Collection.Take(position)
                            .Sum(x => x.Text.Length) / cps;
                        ok = result;
                    }
                }
                finally
                {
                    DataClass.Vmodel.Paragraphs.Release();
                }
            }
            catch
            {

            }

            return ok;
        }

        public void CalculateLengthSecondsRead()
        {
            double b = CalculateLengthSecondsRead(Chapter, Paragraph);
            // Only a valid estimate replaces the stored read time; -1 keeps the previous value.
            if (b >= 0)
                LengthSecondsRead = b;
        }

        public void UpdatePlaylistIndex(int index, bool sync = true)
        {
            // Writes the field directly, so unlike PlaylistIndex even the first assignment
            // schedules a write, with the caller's sync choice.
            if (playlistIndex != index)
            {
                playlistIndex = index;
                AskUpdate(200, sync);
            }
        }

        /// <summary>
        /// A short request (500 ms or less) always replaces the pending timer. A long one is
        /// dropped while a short one is pending, because the whole item is saved anyway. For
        /// example, a 1000 ms paragraph write replaced by a 200 ms favorite write fires at 200 ms,
        /// and a following 1000 ms request is ignored.
        /// </summary>
        public void AskUpdate(int milliseconds = 100, bool sync = true)
        {
            if (stopUpdates || IsInteractive || Id == "Special")
                return;

            if (updateTimer != null && milliseconds > 500 && !acceptBigUpdates)
                return;

            if (updateTimer != null)
                updateTimer.Dispose();

            updateTimer = new Timer(async (timer) =>
            {
                await update(sync);
            }, null, milliseconds, Timeout.Infinite);

            // Records whether the pending timer is long, so a later long request may restart it.
            acceptBigUpdates = milliseconds > 500;
        }

        /// <summary>
        /// Runs on the timer thread. It clears the timer first so that a new AskUpdate starts
        /// fresh. The retry while the database is busy or not set up uses the default sync of true.
        /// </summary>
        private async Task update(bool sync = true)
        {
            if (updateTimer != null)
                updateTimer.Dispose();

            updateTimer = null;

            if (WaitForDatabase || !DataClass.IsDatabaseSetupCompleted)
            {
                AskUpdate(200);
                return;
            }

            await DataClass.Vmodel.SpeechItems.UpdateAsync(this, sync);
        }

        public void UpdateImage(bool writeToDatabase = true)
        {
            onPropertyChanged("SmallImagePath");
            if (writeToDatabase)
            {
                // AskUpdate itself returns for interactive items, so only non-interactive items
                // are written here, and without sync.
                if (!IsInteractive || !IsReallyBroadcasted)
                    AskUpdate(100, false);
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised synchronously on whichever thread changed the property.
        /// </summary>
        private async void onPropertyChanged(string property)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
        }

        private bool acceptBigUpdates;

        /// <summary>
        /// Copies the stored state from item into this instance with AskUpdate suppressed.
        /// SetFavorite can still register its event and call Pocket with this item's PocketId. Id,
        /// PocketId, links, folder fields and IsHtml are not copied.
        /// </summary>
        public void UpdateSpeechItem(SpeechItem item)
        {
            stopUpdates = true;

            Version = item.Version;
            CollectionIndex = item.CollectionIndex;
            Title = item.Title;
            Language = item.Language;
            SetFavorite(item.IsFavorite, null);
            // Assigned after Language, so any rescaling done by the language change is overwritten
            // by the copied length.
            LengthSeconds = item.LengthSeconds;
            ImageExtension = item.ImageExtension;
            WebImagePath = item.WebImagePath;
            WebLink = item.WebLink;
            Chapter = item.Chapter;
            Paragraph = item.Paragraph;
            IsSSML = item.IsSSML;
            HasBookmarks = item.HasBookmarks;
            HasChapters = item.HasChapters;
            SourceCollectionIndex = item.SourceCollectionIndex;
            DateDeleted = item.DateDeleted;
            DateModified = item.DateModified;
            // Copied after Chapter and Paragraph, so the copied date wins over the DateAccessed
            // stamp their setters may apply.
            DateAccessed = item.DateAccessed;
            Subtype = item.Subtype;
            IsWebApp = item.IsWebApp;

            stopUpdates = false;
        }

        /// <summary>
        /// Writes immediately, bypassing the timer and stopUpdates.
        /// </summary>
        public async Task Update()
        {
            await DataClass.Vmodel.SpeechItems.UpdateAsync(this);
        }

        public SpeechItem()
        {
        }

        public enum ItemFunction
        {
            Normal,
            Interactive,
            Annotation,
            GetText
        }

        /// <summary>
        /// Builds a stored item from an in-progress one; on a fresh object the first-write rules
        /// keep Language, favorite, Chapter and Paragraph from scheduling writes or Pocket calls.
        /// </summary>
        public SpeechItem(SpeechItemInProgress item)
        {
            Id = item.Id;
            Version = item.Version;
            CollectionIndex = item.CollectionIndex;
            Title = item.Title;
            Language = item.Language;
            SetFavorite(item.IsFavorite, null);
            LengthSeconds = item.LengthSeconds;
            ImageExtension = item.ImageExtension;
            WebImagePath = item.WebImagePath;
            WebLink = item.WebLink;
            WebAlternativeLink = item.WebAlternativeLink;
            LocalStorageToken = item.LocalStorageToken;
            Chapter = item.Chapter;
            Paragraph = item.Paragraph;
            IsSSML = item.IsSSML;
            HasBookmarks = item.HasBookmarks;
            HasChapters = item.HasChapters;
            SourceCollectionIndex = item.SourceCollectionIndex;
            DateDeleted = item.DateDeleted;
            DateModified = item.DateModified;
            DateAccessed = item.DateAccessed;
            Subtype = item.Subtype;
            IsHtml = item.IsHtml;
            IsWebApp = item.IsWebApp;
            Version = item.Version;
            PocketId = item.PocketId;
            IsFolder = item.IsFolder;
            SetParentFolderID(item.ParentFolderId);
        }
    }
}

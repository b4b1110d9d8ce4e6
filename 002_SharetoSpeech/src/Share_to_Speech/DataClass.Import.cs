/*
 * Turns import jobs (TempData for links, HTML, text and documents) into saved items.
 * StartAddToSpeechList checks and raises the day's count under a lock, converts each job through
 * TempDataToItem, which calls tempDataToString, splits the text into chapters and zips each
 * chapter under its TextPath id, and then adds the item and may start speaking.
 * StartAddToBroadcasts keeps only a feed's metadata. PDFs and shared content URIs are first copied
 * into a temporary file in the Downloads folder, imported, and then deleted. Links saved while
 * offline wait in a newline-separated AppSettings value until GetSharedData imports them. The
 * tables of the shared view model are created once, by DatabaseSetup, before any import.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Com.Telvoto.Pdfbox.Pdmodel;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline;
using PCLStorage;
using Plugin.Connectivity;
using Share_to_Speech.Data;
using Speech_Central_Android;
using Application = Android.App.Application;
using Uri = Android.Net.Uri;
using Cookie = Share_to_Speech.Data.Cookie;

namespace Share_to_Speech
{
    /// <summary>
    /// The import pipeline: TempData jobs (URL, HTML, text, documents) become saved items.
    /// </summary>
    public static partial class DataClass
    {
        /// <summary>
        /// TempDataToItem splits a job's text on this marker into chapters, and PagesToTempData
        /// writes it where an outline entry starts a chapter.
        /// </summary>
        const string chapterMarker = "<chapter/>";
        /// <summary>
        /// Guards AppSettings.DefaultSetting and RandomDate, which together hold how many items
        /// were added on that date.
        /// </summary>
        static readonly object todayCountLock = new object();

        /// <summary>
        /// Creates the local tables of the view model once.
        /// </summary>
        public static async Task DatabaseSetup()
        {
            // Fast path that skips the semaphore once setup has finished.
            if (IsDatabaseSetupCompleted)
                return;
            await databaseSetupSemaphore.WaitAsync();
            try
            {
                // A caller that waited on the semaphore finds the flag already set by the one
                // before it and returns.
                if (IsDatabaseSetupCompleted)
                    return;
                // The null-coalescing keeps tables the view model already holds.
                Vmodel.SpeechItems = Vmodel.SpeechItems ?? new DataTable<SpeechItem>();
                Vmodel.TextPaths = Vmodel.TextPaths ?? new DataTable<TextPath>();
                Vmodel.Bookmarks = Vmodel.Bookmarks ?? new DataTable<Bookmark>();
                Vmodel.Cookies = Vmodel.Cookies ?? new DataTable<Cookie>();
                Vmodel.PocketSyncErrors = Vmodel.PocketSyncErrors ?? new DataTable<PocketSyncError>();
                await Vmodel.SpeechItems.InitializeAsync();
                await Vmodel.TextPaths.InitializeAsync();
                await Vmodel.Bookmarks.InitializeAsync();
                await Vmodel.Cookies.InitializeAsync();
                await Vmodel.PocketSyncErrors.InitializeAsync();
                // The flag is set only after every InitializeAsync succeeds; if one throws, the
                // flag stays false, the semaphore is still released, and the next call tries
                // again.
                IsDatabaseSetupCompleted = true;
            }
            finally
            {
                databaseSetupSemaphore.Release();
            }
        }

        /// <summary>
        /// The add function of the current list: feeds on the broadcast pivot, the reading list
        /// otherwise.
        /// </summary>
        public static Func<List<TempData>, Task> openPasteFunc()
        {
            if (Vmodel.PivotIndex == 3)
                return (list) => StartAddToBroadcasts(list);
            return StartAddToSpeechList;
        }

        /// <summary>
        /// Converts each job to text, saves it and adds it to the reading list; a job with
        /// SpeakNow starts playing. Free users over today's capacity get the upgrade dialog.
        /// </summary>
        public static async Task StartAddToSpeechList(List<TempData> data)
        {
            if (data == null || data.Count == 0)
                return;
            await DatabaseSetup();
            // The day's count is raised where it is checked (imports run off the UI thread too), so
            // imports that overlap cannot all pass; a job that adds nothing gives its place back.
            lock (todayCountLock)
            {
                // When fewer places are left than there are jobs, none is imported; the dialog is
                // given this method and the jobs for a retry.
                if (ReadingListTodayCapacity(data.Count) < data.Count)
                {
                    GetProDialogShow(0, StartAddToSpeechList, data[0].Source, data);
                    return;
                }
                // The count reads 0 on any other day than RandomDate (AppSettings.DefaultSetting).
                int addedToday = AppSettings.DefaultSetting + data.Count;
                // Setting the date to today makes the stored count belong to today; for example, 3
                // added earlier and 2 new jobs store 5.
                AppSettings.RandomDate = DateTime.Today;
                AppSettings.DefaultSetting = addedToday;
            }
            foreach (var job in data)
            {
                SpeechItemInProgress item = null;
                try
                {
                    // The item is built with collection index 0 and its text saved.
                    item = await TempDataToItem(job, 0, true, false, false);
                }
                catch (Exception e)
                {
                    ReportException(e);
                    // An ErrorText already set by the conversion is kept over the exception's
                    // message.
                    job.ErrorText = job.ErrorText ?? e.Message;
                }
                if (item == null)
                {
                    // With 2 jobs of which one fails, the count goes up by 1 in the end.
                    lock (todayCountLock)
                        AppSettings.DefaultSetting--;
                    // The message names the job by its title, or else by its HTML link for HTML
                    // jobs and by its text for the rest.
                    if (!job.IsErrorHandled)
                        ErrorMessage(string.IsNullOrEmpty(job.Title) ? (job.Type == TempDataType.Html ? job.HTMLLink : job.Text) : job.Title, job.ErrorText ?? GetResourceString(Resource.String.MessageError));
                    continue;
                }
                // The SpeakNow flag is set before the item is added.
                item.IsNowSpeakingCommand = job.SpeakNow;
                var added = await Vmodel.addItem(item, false, true);
                // A document's original is kept for its page view (NoBackupDir/Originals/{Id}{Extension}).
                if (!string.IsNullOrEmpty(job.Extension) && job.Files.Any())
                {
                    Directory.CreateDirectory(Path.Combine(IO.NoBackupDir, "Originals"));
                    // The returned item gives the Id for the original's file name; an existing
                    // file of that name is overwritten.
                    File.Copy(job.Files[0].Path, Path.Combine(IO.NoBackupDir, "Originals", added.Id + job.Extension), true);
                }
                RegisterEvent(job.SpeakNow ? nowSpeakingString : addToListString, job.Source);
                if (job.SpeakNow)
                {
                    await Vmodel.SetNowSpeakingItem(added, job.Source);
                    // Speaking starts only after the item is stored and set as the now speaking
                    // one.
                    await OnStartSpeaking();
                }
            }
        }

        /// <summary>
        /// Adds sites and feeds to the broadcast list (collection 2); only their title, language,
        /// image and link are kept, the content is fetched when they are played.
        /// </summary>
        public static async Task StartAddToBroadcasts(List<TempData> data, bool showMessage = true)
        {
            if (data == null || data.Count == 0)
                return;
            await DatabaseSetup();
            foreach (var job in data)
            {
                // Both flags are set before conversion, so tempDataToString handles the job as a
                // first-time broadcast.
                job.IsBroadcast = true;
                job.IsInitialBroadcast = true;
                var result = await tempDataToString(job, false, null, false);
                // A job whose error was already shown and that gave no text is skipped without a
                // second message.
                if (job.IsErrorHandled && string.IsNullOrEmpty(result?.Item1))
                    continue;
                // A job that gave neither text nor title is reported, with the link's domain as
                // the message when no error text was set.
                if (result == null || (string.IsNullOrEmpty(result.Item1) && string.IsNullOrEmpty(result.Item4)))
                {
                    if (showMessage)
                        ErrorMessage(job.Title ?? job.Text, job.ErrorText ?? GetDomain(job.Text, false));
                    continue;
                }
                var item = new SpeechItem()
                {
                    CollectionIndex = 2,
                    Title = !string.IsNullOrEmpty(job.Title) ? job.Title : result.Item4,
                    Language = result.Item5,
                    WebLink = job.Text,
                    WebAlternativeLink = string.IsNullOrEmpty(job.AlternativeText) ? null : job.AlternativeText,
                    WebImagePath = result.Item6?.StartsWith("http") == true ? result.Item6 : null,
                    IsWebApp = job.IsWebApp,
                    ParentFolderId = job.ParentFolderId,
                    LengthSeconds = GetRealLength(result.Item1, job) / GetCps(result.Item5)
                };
                await Vmodel.addItem(item, false, true);
                RegisterEvent("AddBroadcast", job.Source);
            }
        }

        /// <summary>
        /// Plays the given broadcasts now, the first one first.
        /// </summary>
        public static async Task StartAddToBroadcasts(List<SpeechItem> items, string source)
        {
            var first = items?.FirstOrDefault();
            if (first == null)
                return;
            // Only the first item is marked and set as the now speaking item before play starts.
            first.IsNowSpeakingCommand = true;
            await Vmodel.SetNowSpeakingItem(first, source);
            await Vmodel.DoPlay(source);
        }

        /// <summary>
        /// The job that refetches a broadcast item.
        /// </summary>
        public static TempData BroadcastToTempData(SpeechItem item, bool interactive)
        {
            // Carries the item's saved link, title, language and image back into a Uri job, with
            // OriginalItem pointing at the item, so the content can be fetched again.
            return new TempData()
            {
                Type = TempDataType.Uri,
                Text = item.WebLink,
                AlternativeText = item.WebAlternativeLink,
                Title = item.Title,
                Language = item.Language,
                ImagePath = item.WebImagePath,
                IsBroadcast = true,
                IsWebApp = item.IsWebApp,
                IsInteractiveModeOn = interactive,
                OriginalItem = item,
                Source = "broadcast"
            };
        }

        /// <summary>
        /// Converts a job into an item with its text saved per chapter (Texts/{TextPath.Id}).
        /// Returns null when no text came out.
        /// </summary>
        public static async Task<SpeechItemInProgress> TempDataToItem(TempData data, int collectionIndex, bool saveText = true, bool addDate = false, bool noLanguageCheck = false)
        {
            // Of the result, Item1 is the text, Item3 a link, Item4 a title, Item5 the language
            // and Item6 an image path.
            var result = await tempDataToString(data, addDate, null, noLanguageCheck);
            string text = result?.Item1;
            // Text that is blank or has a real length of 0 yields no item.
            if (string.IsNullOrWhiteSpace(text) || GetRealLength(text, data) == 0)
                return null;
            string language = result.Item5 ?? "";
            var item = new SpeechItemInProgress()
            {
                CollectionIndex = collectionIndex,
                Title = string.IsNullOrWhiteSpace(result.Item4) ? textToTitle(text) : result.Item4,
                Language = language,
                WebLink = result.Item3?.Contains(":") == true ? result.Item3 : (data.WebLink ?? ""),
                WebImagePath = result.Item6?.StartsWith("http") == true ? result.Item6 : null,
                IsHtml = data.Type != TempDataType.Text || data.IsHtml,
                IsSSML = data.IsSSML,
                IsWebApp = data.IsWebApp,
                PocketId = data.PocketId,
                ParentFolderId = data.ParentFolderId,
                DateModified = data.DateModified ?? default(DateTime)
            };
            item.SetFavorite(data.IsFavorite, null);
            item.IsReallyBroadcasted = data.IsBroadcast;

            // Empty chapters are dropped: "A<chapter/><chapter/>B" splits into "A", "" and "B",
            // and only two chapters remain.
            var chapters = text.Split(new[] { chapterMarker }, StringSplitOptions.None).Where(x => GetRealLength(x, data) > 0).ToList();
            foreach (var chapter in chapters)
            {
                var lines = chapter.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                // A chapter title is the line after the first line that starts with "<h/>", the
                // layout PagesToTempData writes; a single chapter gets no title.
                int titleLine = Array.FindIndex(lines, x => x.StartsWith("<h/>"));
                var textPath = new TextPath()
                {
                    ChapterTitle = chapters.Count > 1 && titleLine > -1 && titleLine + 1 < lines.Length ? WebUtility.HtmlDecode(lines[titleLine + 1]).Trim() : "",
                    LengthSeconds = GetRealLength(chapter, data) / GetCps(language)
                };
                // Each chapter goes into its own zip named by its TextPath id; with saveText false
                // only the lengths are kept.
                if (saveText)
                    await CreateZipFromStringInFolder(chapter.Trim('\r', '\n'), GetTextFilePath(textPath.Id), IO.DefaultEntryName);
                item.TextPaths.Add(textPath);
            }
            // The item's length is the sum of its chapters' lengths.
            item.LengthSeconds = item.TextPaths.Sum(x => x.LengthSeconds);
            return item;
        }

        /// <summary>
        /// Joins the text of PDF pages into one job in the saved-text format: a &lt;page/&gt;
        /// marker between pages, and each outline entry as a chapter that starts with its title.
        /// </summary>
        public static TempData PagesToTempData(List<string> pages, List<Tuple<string, int>> tableOfContents)
        {
            var sb = new StringBuilder();
            bool hasText = false;
            for (int i = 0; i < pages.Count; i++)
            {
                // Outline entries carry zero-based page indexes, the same as i here.
                var titles = tableOfContents.Where(x => x.Item2 == i).Select(x => x.Item1).ToList();
                var lines = (pages[i] ?? "").Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                // A chapter starts only when text was written since the last one, so titles on the
                // first page, or before any text, open no empty chapter.
                if (titles.Any() && hasText)
                {
                    // A new chapter; its page markers count again from the document start.
                    sb.AppendLine(chapterMarker);
                    // At i = 4 four markers are written, so the new chapter's first page is again
                    // the fifth page.
                    for (int p = 0; p < i; p++)
                        sb.AppendLine("<page/>");
                    hasText = false;
                }
                else if (i > 0)
                    sb.AppendLine("<page/>");
                // A title that is also a line of the page marks that line instead of being added.
                foreach (var title in titles.Where(t => !lines.Any(l => l.Trim().Equals(t.Trim(), StringComparison.OrdinalIgnoreCase))))
                {
                    // A title with no matching line is added as a heading: a "<h/>" line, then the
                    // encoded title on the next line.
                    sb.AppendLine("<h/>");
                    sb.AppendLine(WebUtility.HtmlEncode(title));
                }
                foreach (var line in lines)
                {
                    // A line equal to a title, ignoring case and outer spaces, gets a "<h/>" line
                    // before it.
                    if (titles.Any(t => line.Trim().Equals(t.Trim(), StringComparison.OrdinalIgnoreCase)))
                        sb.AppendLine("<h/>");
                    // Lines are HTML-encoded because the job is marked as HTML; TempDataToItem
                    // decodes chapter titles again.
                    sb.AppendLine(WebUtility.HtmlEncode(line));
                    hasText = true;
                }
            }
            return new TempData() { Type = TempDataType.Text, IsHtml = true, Text = sb.ToString(), IsArticle = false };
        }

        /// <summary>
        /// Walks the outline (siblings and children) into (title, page index) entries.
        /// </summary>
        static void checkOutline(PDOutlineItem item, ref List<Tuple<string, int>> tableOfContents, PDDocument document)
        {
            // Siblings are walked in order and children right after their parent, so entries come
            // in outline order.
            for (var current = item; current != null; current = current.NextSibling)
            {
                // An entry whose page cannot be found, including when lookup throws, stays at -1
                // and is skipped, though its children are still walked.
                int page = -1;
                try
                {
                    var destination = current.FindDestinationPage(document);
                    if (destination != null)
                        page = document.Pages.IndexOf(destination);
                }
                catch { }
                if (page > -1 && !string.IsNullOrWhiteSpace(current.Title))
                    tableOfContents.Add(new Tuple<string, int>(current.Title.Trim(), page));
                if (current.HasChildren)
                    checkOutline(current.FirstChild, ref tableOfContents, document);
            }
        }

        /// <summary>
        /// Downloads a document linked from a page and imports it (PDF).
        /// </summary>
        public static async Task ItemFromDocumentUrl(string url, string extension)
        {
            var folder = await GetOrSetFolder("Downloads");
            // A new GUID name keeps parallel downloads from sharing a file.
            var file = await folder.CreateFileAsync(Guid.NewGuid().ToString() + extension, CreationCollisionOption.GenerateUniqueName);
            try
            {
                using (var client = new HttpClient())
                using (var response = await client.GetStreamAsync(url))
                using (var stream = await file.OpenAsync(PCLStorage.FileAccess.ReadAndWrite))
                    await response.CopyToAsync(stream);
                // The name comes from the URL's path, so a path ending in /docs/report.pdf gives
                // "report".
                await importDocument(file, extension, url, "url", Path.GetFileNameWithoutExtension(new System.Uri(url).AbsolutePath));
            }
            finally
            {
                // The temporary file is deleted on success and failure; the original has already
                // been copied, since the copy in StartAddToSpeechList is awaited before this
                // point.
                await file.DeleteAsync();
            }
        }

        /// <summary>
        /// Imports a shared or dropped content URI: a PDF as a document, HTML and text as such.
        /// </summary>
        public static async Task ResolveUriImport(Uri uri, string mimeType, ContentResolver contentResolver)
        {
            if (uri == null)
                return;
            // With no MIME type given, the resolver's type is used, and "" when it has none.
            mimeType = mimeType ?? contentResolver.GetType(uri) ?? "";
            // A PDF is recognized by its MIME type or a .pdf path; otherwise the path's extension
            // is used, which may be "".
            string extension = mimeType.Contains("pdf") || uri.Path?.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase) == true ? ".pdf" : Path.GetExtension(uri.Path ?? "");
            var folder = await GetOrSetFolder("Downloads");
            var file = await folder.CreateFileAsync(Guid.NewGuid().ToString() + extension, CreationCollisionOption.GenerateUniqueName);
            try
            {
                using (var input = contentResolver.OpenInputStream(uri))
                using (var stream = await file.OpenAsync(PCLStorage.FileAccess.ReadAndWrite))
                    await input.CopyToAsync(stream);
                if (extension == ".pdf")
                {
                    await importDocument(file, extension, null, "uri", Path.GetFileNameWithoutExtension(uri.LastPathSegment ?? ""));
                    return;
                }
                // Any other content is read as text from the temporary file.
                string content = File.ReadAllText(file.Path);
                var data = new TempData() { Source = "uri", ParentFolderId = Vmodel.FolderId, Title = Path.GetFileNameWithoutExtension(uri.LastPathSegment ?? "") };
                // HTML is recognized by MIME type or by a .html or .htm extension; everything else
                // is set as plain text.
                if (mimeType.Contains("html") || extension == ".html" || extension == ".htm")
                {
                    data.Type = TempDataType.Html;
                    data.Text = content;
                }
                else
                    data.SetText(content);
                await StartAddToSpeechList(new List<TempData>() { data });
            }
            finally
            {
                await file.DeleteAsync();
            }
        }

        private static async Task importDocument(IFile file, string extension, string url, string source, string name)
        {
            // Only PDFs are imported; any other extension does nothing.
            if (extension != ".pdf")
                return;
            var data = await GetPdfDataAsync(file, true);
            // A PDF that yields no data is reported by name and not imported.
            if (data == null)
            {
                ErrorMessage(name, GetResourceString(Resource.String.MessageError));
                return;
            }
            if (string.IsNullOrWhiteSpace(data.Title))
                data.Title = name;
            // With no URL, the extension stands in as the item's link.
            data.WebLink = url ?? extension;
            data.Extension = extension;
            // StartAddToSpeechList copies Files[0] as the document's original.
            data.Files.Add(file);
            data.Source = source;
            data.ParentFolderId = Vmodel.FolderId;
            await StartAddToSpeechList(new List<TempData>() { data });
        }

        /// <summary>
        /// Keeps a link that could not be loaded (no connection) under key, for GetSharedData.
        /// </summary>
        public static void SaveLinkNoConnection(string url, string key)
        {
            // The list is stored as one string with a newline between links; a link already
            // present is not added again.
            var links = AppSettings.GetValueOrDefault(key, "").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            if (!links.Contains(url))
                links.Add(url);
            AppSettings.AddOrUpdateValue(key, string.Join("\n", links));
        }

        /// <summary>
        /// On entering the foreground: imports the links kept while there was no connection.
        /// </summary>
        public static async Task GetSharedData(bool importSavedLinks)
        {
            // When another call holds the semaphore, this one returns at once instead of waiting.
            if (!await sharedDataSemaphore.WaitAsync(0))
                return;
            try
            {
                // Calls less than two seconds after the last one do nothing; the time is recorded
                // before the other checks, so any call that gets this far counts.
                if ((DateTime.Now - lastGetSharedDataTime).TotalSeconds < 2)
                    return;
                lastGetSharedDataTime = DateTime.Now;
                string saved = AppSettings.GetValueOrDefault("UrlsToImport", "");
                // While offline or when nothing is saved, the saved links stay for a later call.
                if (!importSavedLinks || string.IsNullOrEmpty(saved) || !CrossConnectivity.Current.IsConnected)
                    return;
                // The value is cleared before the import starts, so the same links are not
                // imported twice.
                AppSettings.AddOrUpdateValue("UrlsToImport", "");
                var data = saved.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(x => new TempData() { Type = TempDataType.Uri, Text = x, Source = "UrlsToImport", ParentFolderId = Vmodel.FolderId }).ToList();
                await StartAddToSpeechList(data);
            }
            finally
            {
                sharedDataSemaphore.Release();
            }
        }

        /// <summary>
        /// Opens a link with the app that handles it (the app itself for "speechcentral:").
        /// </summary>
        public static Task OpenUrl(string url, Context context = null)
        {
            var intent = new Intent(Intent.ActionView, Uri.Parse(url));
            // The NewTask flag lets the activity start from a non-activity context such as
            // Application.Context.
            intent.AddFlags(ActivityFlags.NewTask);
            (context ?? Application.Context).StartActivity(intent);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Brings the feed item being converted up to date with the parsed entries: its length
        /// counts the entries that will be read.
        /// </summary>
        public static void UpdateBufferedItemsCollection(IList<Paragraph> paragraphs)
        {
            var item = CurrentProcessedBufferedItem;
            if (item == null || paragraphs == null)
                return;
            // Opaque paragraphs and those without text do not count; the length is their
            // characters divided by the language's characters per second.
            item.LengthSeconds = paragraphs.Where(x => !x.IsOpaque && x.Text != null).Sum(x => x.Text.Length) / GetCps(item.Language);
            // The suggested feed date only moves forward, never back.
            if (Vmodel.BufferedFeedDate > item.SuggestedFeedDate)
                item.SuggestedFeedDate = Vmodel.BufferedFeedDate;
        }
    }
}

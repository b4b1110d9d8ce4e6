/*
 * Moves the reading position by paragraph tap, title, bookmark and page, each time through
 * SetProgress with a 1-based paragraph number, and records the action with its source through
 * DataClass.RegisterEvent. Bookmarks live in three places at once: CurrentBookmarks, kept sorted
 * by chapter then paragraph; the Bookmarks table; and each paragraph's IsBookmark flag. Comments
 * are Bookmark rows that carry a Note. Headlines of interactive items become link imports through
 * DataClass.StartAddToSpeechList. The read-later sync retries failed favourite changes, then
 * imports account items not yet linked by PocketId, and SyncOperation stays raised while it runs.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Android.Media;
using Share_to_Speech.Data;
using Xamarin.Essentials;

namespace Share_to_Speech
{
    /// <summary>
    /// Moving by title, bookmark, page and recent position; bookmarks, comments and the
    /// read-later account.
    /// </summary>
    public partial class VModel
    {
        /// <summary>
        /// A tap on a paragraph (0-based list position) reads from there.
        /// </summary>
        public async Task ParagraphClicked(int position)
        {
            // List positions are 0-based and progress is 1-based: a tap on position 4 seeks to
            // paragraph 5. Play starts only when nothing is playing; while playing, the seek alone
            // moves reading.
            LastClickedParagraph = position;
            await SetProgress(position + 1, true);
            if (!IsPlaying)
                await DoPlay("Paragraph");
        }

        public async Task NextTitle(string source)
        {
            // Progress is the 1-based number of the current paragraph, so Skip(Progress) starts
            // the search at the paragraph after it: Progress 3 searches from list index 3. Without
            // a later title, the position stays put but the event is still recorded.
            var title = Paragraphs.Collection.Skip(Progress).FirstOrDefault(x => x.IsTitle);
            if (title != null)
                await SetProgress(Paragraphs.GetElementIndex(title) + 1);
            DataClass.RegisterEvent("NextTitle", source);
        }

        public async Task PreviousTitle(string source)
        {
            // Take(Progress - 1) covers only the paragraphs before the current one, so Progress 5
            // searches indexes 0 to 3 for the last title. Without one, reading goes to paragraph
            // 1, and Math.Max keeps the count at zero when Progress is 0.
            var title = Paragraphs.Collection.Take(Math.Max(Progress - 1, 0)).LastOrDefault(x => x.IsTitle);
            await SetProgress(title == null ? 1 : Paragraphs.GetElementIndex(title) + 1, false, false, true, true);
            DataClass.RegisterEvent("PreviousTitle", source);
        }

        public async Task NextBookmark(string source)
        {
            // CurrentBookmarks stays sorted because ToggleBookmark inserts in order, so
            // FirstOrDefault here finds the nearest later bookmark and LastOrDefault below the
            // nearest earlier one. A bookmark on the current paragraph counts as neither.
            var bookmark = CurrentBookmarks.FirstOrDefault(x => x.Chapter > Chapter || (x.Chapter == Chapter && x.Paragraph > Progress));
            if (bookmark != null)
                await goToPosition(bookmark);
            DataClass.RegisterEvent("NextBookmark", source);
        }

        public async Task PreviousBookmark(string source)
        {
            var bookmark = CurrentBookmarks.LastOrDefault(x => x.Chapter < Chapter || (x.Chapter == Chapter && x.Paragraph < Progress));
            if (bookmark != null)
                await goToPosition(bookmark);
            DataClass.RegisterEvent("PreviousBookmark", source);
        }

        /// <summary>
        /// Another chapter is made current first; its seek loads the paragraphs.
        /// </summary>
        private async Task goToPosition(Bookmark position)
        {
            // The chapter is made current first; otherwise the paragraph number would be applied
            // to the chapter still loaded.
            if (position.Chapter != Chapter)
                await CheckIfChapterExistsAndDownloadIt(position.Chapter);
            await SetProgress(position.Paragraph);
        }

        /// <summary>
        /// While playing, reading jumps to the first paragraph of the next page and the Page
        /// change redraws the screen; with move (paused) the screen turns the page itself.
        /// </summary>
        public async void NextPage(string source, bool move)
        {
            // With move, the paragraph is always null and only the event is recorded. Otherwise
            // the search runs from the current paragraph to the first one whose page number is
            // higher than Page, and Math.Max keeps a negative progress from reaching Skip.
            var paragraph = move ? null : Paragraphs.Collection.Skip(Math.Max(Progress, 0)).FirstOrDefault(x => x.Page > Page);
            if (paragraph != null)
                await SetProgress(Paragraphs.GetElementIndex(paragraph) + 1);
            DataClass.RegisterEvent("NextPage", source);
        }

        public async void PreviousPage(string source, bool move)
        {
            // Looks for a paragraph on exactly page Page - 1, so if no paragraph carries that page
            // number, the position does not move.
            var paragraph = move ? null : Paragraphs.Collection.FirstOrDefault(x => x.Page == Page - 1);
            if (paragraph != null)
                await SetProgress(Paragraphs.GetElementIndex(paragraph) + 1, false, false, true, true);
            DataClass.RegisterEvent("PreviousPage", source);
        }

        /// <summary>
        /// Remembers the position being left, newest first, at most 20 and no repeat of the
        /// newest one.
        /// </summary>
        private void AddRecentPosition()
        {
            var item = NowSpeakingItem;
            // Positions are kept only for normal items that have a current paragraph.
            if (item == null || Progress < 1 || item.Function != SpeechItem.ItemFunction.Normal)
                return;
            var last = RecentPositions.FirstOrDefault();
            // Only the newest entry is checked, so an older duplicate can still be added again.
            if (last != null && last.Guid == item.Id && last.Chapter == Chapter && last.Paragraph == Progress)
                return;
            var text = CurrentParagraph?.Text ?? "";
            RecentPositions.Insert(0, new Bookmark
            {
                Guid = item.Id,
                Chapter = Chapter,
                Paragraph = Progress,
                Date = DateTime.Now,
                Sample = text.Length > 100 ? text.Substring(0, 100) : text
            });
            // The oldest entries are at the end and are dropped until 20 remain.
            while (RecentPositions.Count > 20)
                RecentPositions.RemoveAt(RecentPositions.Count - 1);
        }

        /// <summary>
        /// Sets or clears the bookmark of the paragraph being read. With beep the change is
        /// confirmed by a tone, for use without the screen.
        /// </summary>
        public async Task ToggleBookmark(string source, bool beep)
        {
            var item = CurrentItem;
            var paragraph = CurrentParagraph;
            if (item == null || paragraph == null || NowSpeakingItem.Function != SpeechItem.ItemFunction.Normal)
                return;
            // The key is the current chapter plus Progress, so the toggle acts on the paragraph
            // being read, not on a tapped one.
            var bookmark = CurrentBookmarks.FirstOrDefault(x => x.Chapter == Chapter && x.Paragraph == Progress);
            if (bookmark != null)
            {
                CurrentBookmarks.Remove(bookmark);
                paragraph.IsBookmark = false;
                await Bookmarks.DeleteAsync(bookmark);
            }
            else
            {
                bookmark = new Bookmark
                {
                    Guid = item.Id,
                    Chapter = Chapter,
                    Paragraph = Progress,
                    Date = DateTime.Now,
                    Sample = paragraph.Text.Length > 100 ? paragraph.Text.Substring(0, 100) : paragraph.Text
                };
                // The sort key is chapter × 10000 + paragraph: chapter 2, paragraph 15 gives
                // 20015. TakeWhile counts the smaller keys in front, which is the insertion index
                // that keeps the list sorted, as long as paragraph numbers stay below 10000.
                int index = CurrentBookmarks.TakeWhile(x => x.Chapter * 10000 + x.Paragraph < bookmark.Chapter * 10000 + bookmark.Paragraph).Count();
                CurrentBookmarks.Insert(index, bookmark);
                paragraph.IsBookmark = true;
                await Bookmarks.CreateAsync(bookmark, AppSettings.SyncArticles);
            }
            // The flag is recomputed from the list, so removing the last bookmark clears it.
            item.HasBookmarks = CurrentBookmarks.Any();
            item.AskUpdate();
            OnPropertyChanged("Bookmarks");
            OnPropertyChanged("PreviousBookmarkExists");
            OnPropertyChanged("NextBookmarkExists");
            if (beep)
                Beep();
            DataClass.RegisterEvent("Bookmark", source);
        }

        /// <summary>
        /// Stores ActiveComment as the note of the paragraph.
        /// </summary>
        public async Task SetComment(Paragraph paragraph, string source)
        {
            var item = CurrentItem;
            if (item == null || paragraph == null)
                return;
            // The existing row is updated only when it has an Id and belongs to this item; any
            // other comment becomes a new row.
            if (paragraph.Comment != null && paragraph.Comment.Id != null && paragraph.Comment.Guid == item.Id)
            {
                paragraph.Comment.Note = ActiveComment;
                paragraph.Comment.Date = DateTime.Now;
                await Bookmarks.UpdateAsync(paragraph.Comment);
                paragraph.Comment = paragraph.Comment;
            }
            else
            {
                // A new comment uses the paragraph's own chapter and Index rather than the current
                // position, so a note can go on any paragraph shown.
                var comment = new Bookmark
                {
                    Guid = item.Id,
                    Chapter = paragraph.Chapter,
                    Paragraph = paragraph.Index,
                    Date = DateTime.Now,
                    Note = ActiveComment,
                    Sample = paragraph.Text.Length > 100 ? paragraph.Text.Substring(0, 100) : paragraph.Text
                };
                await Bookmarks.CreateAsync(comment, AppSettings.SyncArticles);
                paragraph.Comment = comment;
            }
            // Set to true because the comment itself is a row in the Bookmarks table.
            item.HasBookmarks = true;
            item.AskUpdate();
            OnPropertyChanged("Bookmarks");
            DataClass.RegisterEvent("Comment", source);
        }

        public async Task DeleteComment(Paragraph paragraph, string source)
        {
            // Nothing happens for a null paragraph or one without a comment.
            if (paragraph?.Comment == null)
                return;
            await Bookmarks.DeleteAsync(paragraph.Comment);
            paragraph.Comment = null;
            OnPropertyChanged("Bookmarks");
            DataClass.RegisterEvent("CommentDelete", source);
        }

        /// <summary>
        /// A short tone on the music stream.
        /// </summary>
        public void Beep()
        {
            // The volume runs from 0 to 100, so 80 is fairly loud; the tone lasts 150 ms.
            var tone = new ToneGenerator(Stream.Music, 80);
            tone.StartTone(Tone.PropBeep, 150);
        }

        /// <summary>
        /// The slider follows the sentence progress; nothing delays it here.
        /// </summary>
        private void killSliderTimer()
        {
        }

        /// <summary>
        /// Takes the headline being read (or, with previous, the one before it) out of an
        /// interactive item: AddToList imports its link into the reading list, SpeakNow imports
        /// it and reads it at once. With beep a tone confirms it.
        /// </summary>
        public async Task AddIntearctiveItem(string source, bool previous, TaskType taskType, bool beep)
        {
            var item = NowSpeakingItem;
            if (item == null || !item.IsInteractive)
                return;
            // Progress is 1-based, so the current headline sits at list index Progress - 1 and the
            // previous one at Progress - 2: Progress 4 gives index 3, or 2 with previous. On the
            // first headline, previous asks for index -1, which GetElement reports as not found.
            var (paragraph, found) = Paragraphs.GetElement((previous ? Progress - 1 : Progress) - 1);
            // Headlines without a link are skipped.
            if (!found || paragraph.LinkURL == null)
                return;
            var data = new TempData
            {
                Type = TempDataType.Uri,
                Text = paragraph.LinkURL,
                Title = paragraph.Title ?? "",
                ParentFolderId = FolderId,
                Source = source,
                IsFromHeadlines = true,
                SpeakNow = taskType == TaskType.SpeakNow
            };
            // The tone comes before the import, so the confirmation does not wait for the import
            // to run.
            if (beep)
                Beep();
            await DataClass.StartAddToSpeechList(new List<TempData> { data });
            DataClass.RegisterEvent(taskType == TaskType.SpeakNow ? "HeadlineSpeakNow" : "HeadlineAdd", source);
        }

        #region read-later account
        private async Task addItemToPocket(SpeechItem item)
        {
            try
            {
                // Any failure, including a WebLink that new Uri cannot parse, is swallowed, and
                // the item keeps no PocketId.
                var pocketItem = await PocketClient.Add(new Uri(item.WebLink));
                if (pocketItem != null)
                {
                    item.PocketId = pocketItem.ID;
                    await SpeechItems.UpdateAsync(item);
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Read-later items go into a folder with the fixed id "Pocket".
        /// </summary>
        private async Task AddFolderPocket()
        {
            await DataClass.DatabaseSetup();
            // A non-null Item1 means the folder already exists, so it is created only once.
            var folder = await SpeechItems.LookupAsync("Pocket");
            if (folder.Item1 != null)
                return;
            await SpeechItems.CreateAsync(new SpeechItem
            {
                Id = "Pocket",
                Title = "Pocket",
                IsFolder = true,
                CollectionIndex = 0,
                DateModified = DateTime.Now,
                Version = 1
            });
        }

        /// <summary>
        /// Retries the favourite changes that failed, then imports the items saved to the account
        /// since the last refresh that are not in the library yet.
        /// </summary>
        private async Task PocketSyncAsync(ObservableCollection<SpeechItem> results)
        {
            // The token is read from SecureStorage only while the client has none and is then kept
            // on it; without a token the method returns before the counter is raised.
            if (PocketClient.AccessCode == null)
                PocketClient.AccessCode = await SecureStorage.GetAsync("pockettoken");
            if (PocketClient.AccessCode == null)
                return;
            // Lowered again in the finally, so a sync that throws still releases the counter.
            SyncOperation++;
            try
            {
                // Each stored failure is retried on its own; a success deletes its row, and a
                // change that fails again keeps its row for the next sync.
                foreach (var failed in await PocketSyncErrors.Table.ToListAsync())
                {
                    try
                    {
                        if (failed.Action == PocketAction.favorite)
                            await PocketClient.Favorite(failed.Id);
                        else
                            await PocketClient.Unfavorite(failed.Id);
                        await PocketSyncErrors.DeleteAsync(failed);
                    }
                    catch
                    { }
                }
                // The pending flag reflects only the rows still left after the retries.
                IsSyncPending = (await PocketSyncErrors.Table.ToListAsync()).Any();

                var pocketItems = await PocketClient.Get(since: LocalAppSettings.LastRefreshTime);
                var newData = new List<TempData>();
                foreach (var pocketItem in pocketItems)
                {
                    var id = pocketItem.ID;
                    // Skips items whose account id is already stored on a library item, with one
                    // query per item.
                    if ((await SpeechItems.Table.Where(x => x.PocketId == id).ToListAsync()).Any())
                        continue;
                    // New items go into the "Pocket" folder only when PocketStoreInFolder is on,
                    // and into the root otherwise.
                    newData.Add(new TempData
                    {
                        Type = TempDataType.Uri,
                        Text = pocketItem.Uri.ToString(),
                        Title = pocketItem.Title ?? "",
                        PocketId = id,
                        IsFavorite = pocketItem.IsFavorite,
                        ParentFolderId = AppSettings.PocketStoreInFolder ? "Pocket" : null,
                        Source = "Pocket"
                    });
                }
                // The import starts only when at least one new item was found.
                if (newData.Any())
                    await DataClass.StartAddToSpeechList(newData);
            }
            finally
            {
                SyncOperation--;
            }
        }
        #endregion
    }
}

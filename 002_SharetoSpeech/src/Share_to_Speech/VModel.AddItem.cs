/*
 * Adds a speech item to the view model. It converts an in-progress item into a plain one and fills
 * in dates, domain and language. For collection 2 it returns an existing item with a matching link
 * instead of adding a duplicate. The writeToDatabase delegate stores chapter text paths and then
 * the item, and updateUIinMainThread inserts the item into the current and filtered collections
 * under their semaphores. Now-speaking commands without chapters write in the background while the
 * item is flagged WaitForDatabase, and a final background task runs the link downloader and
 * reports the edit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Xml.Serialization;
using Plugin.Connectivity;
using Share_to_Speech.Common;
using Microsoft.WindowsAzure.MobileServices;
using Xamarin.Essentials;
using PCLStorage;
using UtfUnknown;
using System.Runtime.CompilerServices;
using Microsoft.WindowsAzure.MobileServices.Sync;
using Share_to_Speech.Data;

namespace Share_to_Speech
{
	public partial class VModel : INotifyPropertyChanged
	{
		public async Task<SpeechItem> addItem(SpeechItem item, bool fromICloud, bool syncImmediately)
		{
			SpeechItem normalizedItem;
			if (item is SpeechItemInProgress inProgressItem)
			{
				// HasChapters is true only for more than one text path, so 3 paths gives true and
				// 1 gives false.
				inProgressItem.HasChapters = inProgressItem.TextPaths.Count > 1;
				normalizedItem = new SpeechItem(inProgressItem);
			}
			else
				normalizedItem = item;

			normalizedItem.Version = 1;
			_ = PivotIndex;
			// Captured before any await, so the later UI step inserts into the collection that was
			// current when the call began.
			ObservableCollection<SpeechItem> currentCollection = CurrentCollection;

			// Items that have a PocketId and a modification date keep their dates; all others are
			// stamped now.
			if (normalizedItem.PocketId == null || normalizedItem.DateModified == default(DateTime))
			{
				normalizedItem.DateModified = DateTime.Now;
				normalizedItem.DateAccessed = DateTime.Now;
			}

			if (normalizedItem.WebLink?.Contains(":") == true)
				normalizedItem.Subtype = DataClass.GetDomain(normalizedItem.WebLink, false);

			if (normalizedItem.CollectionIndex == 2)
			{
				// Links are matched both ways, so a stored alternative link equal to the incoming
				// web link also counts as a duplicate.
				List<SpeechItem> existingItems = await SpeechItems.Table.Where(x => x.CollectionIndex == 2 &&
					(x.WebLink == item.WebLink || x.WebLink == item.WebAlternativeLink || x.WebAlternativeLink == item.WebLink) &&
					x.WebLink != null).ToListAsync();

				SpeechItem existingItem = existingItems.FirstOrDefault();
				if (existingItem != null)
				{
					// When neither link matches directly and the new item has an alternative link,
					// the stored item's alternative link is overwritten with the new web link and
					// saved.
					if (existingItem.WebLink != normalizedItem.WebLink && existingItem.WebAlternativeLink != normalizedItem.WebAlternativeLink &&
						normalizedItem.WebAlternativeLink != null)
					{
						existingItem.WebAlternativeLink = normalizedItem.WebLink;
						await SpeechItems.Table.UpdateAsync(existingItem);
					}

					// The toast is skipped for iCloud adds, but the existing item is returned
					// either way.
					if (!fromICloud)
						Toast.ShowError(string.Format(DataClass.GetResourceString(2131886557), existingItem.Title), "", "", false, -1, "", null);

					return existingItem;
				}
			}

			// An empty setting leaves the item's own language untouched.
			if (AppSettings.DefaultItemLanguage != "")
				normalizedItem.Language = AppSettings.DefaultItemLanguage;

			// Shared with writeToDatabase, which numbers chapters from 0.
			int textIndex = 0;
			lastAddedItemID = normalizedItem.Id;

			Func<Task> updateUIinMainThread = async () =>
			{
				// Polls at most 9 times, about 720 ms, then continues even if the collection is
				// still not loaded.
				for (int i = 0; !IsCollectionLoaded && ++i < 10; )
					await Task.Delay(80);

				int itemCollectionIndex = itemToPivotIndex(normalizedItem);

				// The item is shown only if the current pivot and folder are the ones it belongs
				// to.
				if (PivotIndex == itemCollectionIndex && FolderId == normalizedItem.ParentFolderId)
				{
					bool newArticle = normalizedItem.CollectionIndex == 3;

					// A timeout returns false and the insert still happens; the semaphore is
					// released only if it was acquired.
					bool currentCollectionSemaphore = await CurrentCollectionSemaphore.WaitAsync(3000);
					if (currentCollection.All(x => x.Id != normalizedItem.Id))
					{
						try
						{
							// Goes to the top for collection 3 and folders, and for collection 0
							// when ArticlesPositionAdd is 0, or 2 with more than 900 seconds. With
							// setting 2, a 1200-second item goes to the top and a 600-second item
							// is appended.
							if (newArticle || normalizedItem.IsFolder || (normalizedItem.CollectionIndex == 0 &&
								(AppSettings.ArticlesPositionAdd == 0 || 
								(AppSettings.ArticlesPositionAdd == 2 && normalizedItem.LengthSeconds > 900))))
							{
								// Folders go to index 0; other items go after the leading folders,
								// so with 2 folders first the index is 2.
								int index = 0;
								if (!normalizedItem.IsFolder)
									index = currentCollection.TakeWhile(x => x.IsFolder).Count();

								currentCollection.Insert(index, normalizedItem);
							}
							else
								currentCollection.Add(normalizedItem);
						}
						catch { }

						if (CurrentCollectionSemaphore.CurrentCount == 0 && currentCollectionSemaphore == true)
							CurrentCollectionSemaphore.Release();


						if (IsItemVisible(normalizedItem) && IsCollectionLoaded)
						{
							bool filterSemaphore = await FilterSemaphore.WaitAsync(3000);
							try
							{
								if (newArticle || normalizedItem.IsFolder || (normalizedItem.CollectionIndex == 0 &&
									(AppSettings.ArticlesPositionAdd == 0 || 
									(AppSettings.ArticlesPositionAdd == 2 && normalizedItem.LengthSeconds > 900))))
								{
									int index = 0;
									if (!normalizedItem.IsFolder)
										index = FilteredCollection.TakeWhile(x => x.IsFolder).Count();

									FilteredCollection.Insert(index, normalizedItem);
								}
								else
									FilteredCollection.Add(normalizedItem);
							}
							catch { }

							if (FilterSemaphore.CurrentCount == 0 && filterSemaphore == true)
								FilterSemaphore.Release();
						}
					}
					else if (CurrentCollectionSemaphore.CurrentCount == 0 && currentCollectionSemaphore == true)
						CurrentCollectionSemaphore.Release();
				}
			};

			Func<Task> writeToDatabase = async () =>
			{
				// Read before DatabaseSetup so the collection is reloaded only when this call did
				// the setup.
				bool isDatabaseSetupCompleted = DataClass.IsDatabaseSetupCompleted;

				await DataClass.DatabaseSetup();

				await setNewPlaylistItemIndex(normalizedItem);

				if (item is SpeechItemInProgress itemInProgress && itemInProgress.TextPaths != null)
				{
					foreach (TextPath textPath in itemInProgress.TextPaths)
					{
						textPath.Guid = normalizedItem.Id;
						// Index is 0-based but the default title is 1-based: the first chapter
						// gets index 0 and title "1".
						textPath.Index = textIndex++;

						if (textPath.ChapterTitle == null || textPath.ChapterTitle.Length == 0)
							textPath.ChapterTitle = textIndex.ToString();

						await TextPaths.CreateAsync(textPath, AppSettings.SyncArticles && !fromICloud, true);
					}
				}
				// SyncOperation is raised for the whole write and lowered at the end.
				bool waitForDatabase = !fromICloud || IsLoggedIn;
				if (waitForDatabase)
					SyncOperation++;

				await SpeechItems.CreateAsync(normalizedItem, false, true);
				normalizedItem.WaitForDatabase = false;

				if (!isDatabaseSetupCompleted)
					await LoadCurrentCollection();

				await updateUIonCollectionChange(normalizedItem.CollectionIndex, syncImmediately);

				var tasks = new List<Task>();

				// Only collection 0 web items are sent to Pocket, and only when logged in.
				if (item.CollectionIndex == 0)
				{
					if (item.WebLink?.Contains(":") == true && IsLoggedIn)
						tasks.Add(addItemToPocket(normalizedItem));
				}

				if (tasks.Any())
					await Task.WhenAll(tasks.ToArray());

				if (waitForDatabase)
					SyncOperation--;
			};


			if (item.IsNowSpeakingCommand && !item.HasChapters)
			{
				normalizedItem.WaitForDatabase = true;
				// Runs without awaiting; WaitForDatabase is cleared after the item is created.
				_ = Task.Run(async () => { await writeToDatabase(); });

				if (NowSpeakingItem != null && item.ParentFolderId == AllNowSpeakingFolderID)
					AllNowSpeakingItems.Add(item);
			}
			else
				await writeToDatabase();
			if (item.CollectionIndex == 0)
				NowSpeakingShaked?.Invoke(this, new EventArgs());
			
			await updateUIinMainThread();


			Func<Task> downloadImage = async () =>
			{
				await RunLinkDownloader();
			};

			// Runs in the background, so the method can return before the download and edit
			// notification finish.
			_ = Task.Run(async () =>
			{
				await downloadImage();
				if (item.IsNowSpeakingCommand)
					AudioPlayer.AskUpdateLockScreen();
				OnItemEdited(normalizedItem);
			});

			return normalizedItem;
		}
	}
}

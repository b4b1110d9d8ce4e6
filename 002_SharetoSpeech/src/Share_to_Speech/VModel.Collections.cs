/*
 * Loads the speech items shown on one pivot page from the mobile service table, picking rows by
 * collection index and parent folder and sorting them by the view model's order flags. Folders
 * always come first, sorted by title, followed by the other items. Database setup is awaited
 * before any query runs. On pivot 0 at the root, the method also updates BooksArticlesHaveFolders
 * and ReadingListCount. A failed load is retried, and after the last failure it returns an empty
 * collection.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.WindowsAzure.MobileServices;
using Share_to_Speech.Common;
using Share_to_Speech.Data;

namespace Share_to_Speech
{
	public partial class VModel : INotifyPropertyChanged
	{
		#region database collections

		public async Task<ObservableCollection<SpeechItem>> GetCollectionItemsAsync(int thisPivotIndex, int tryCount = 1, bool ordered = true, bool showError = true, string parentFolderID = null)
		{
			await DataClass.DatabaseSetup();

			try
			{
				// Applies at most one ordering, with name taking precedence over date and length,
				// and then filters out SSML items. Date order is newest first on pivot 4 (by
				// DateDeleted) and pivot 2 (by DateAccessed), and oldest accessed first on other
				// pivots.
				Func<IMobileServiceTableQuery<SpeechItem>, IMobileServiceTableQuery<SpeechItem>> orderQuery = (query =>
				{
					if (IsOrderByName == true)
					{
						query = query.OrderBy(x => x.Title);
					}
					else if (IsOrderByDate == true)
					{
						//recently ordered
						if (thisPivotIndex == 4)
						{
							query = query.OrderByDescending(x => x.DateDeleted);
						}
						else if (thisPivotIndex == 2)
						{
							query = query.OrderByDescending(x => x.DateAccessed);
						}
						else
						{
							query = query.OrderBy(x => x.DateAccessed);
						}
					}
					else if (IsOrderByLength == true)
					{
						query = query.OrderByDescending(x => x.LengthSeconds);
					}

					query = query.Where(x => x.IsSSML == false);

					return query;
				});

				if (thisPivotIndex == 0)
				{
					List<SpeechItem> queryResult;
					if (parentFolderID == null)
					{
						// At the root, only collection indexes 0 and 5 without a parent are shown.
						// Inside a folder, every child except collection 4 is shown.
						queryResult = await orderQuery(SpeechItems.Table.Where(x => (x.CollectionIndex == 0 || x.CollectionIndex == 5) && x.ParentFolderId == parentFolderID).OrderBy(x => x.PlaylistIndex)).ToListAsync();
					}
					else
					{
						queryResult = await orderQuery(SpeechItems.Table.Where(x => x.ParentFolderId == parentFolderID && x.CollectionIndex != 4).OrderBy(x => x.PlaylistIndex)).ToListAsync();

					}
					List<SpeechItem> results = queryResult.Where(x => x.IsFolder == true).OrderBy(x => x.Title).ToList();
					List<SpeechItem> results2 = queryResult.Where(x => x.IsFolder == false).ToList();

					if (parentFolderID == null)
					{
						// Folders with the Ids Pocket and SharedWithYou do not count as user
						// folders.
						if (results.Any(x => x.IsFolder == true && x.Id != "Pocket" && x.Id != "SharedWithYou"))
						{
							BooksArticlesHaveFolders = true;
						}
						else
						{
							BooksArticlesHaveFolders = false;
						}
					}

					// The count is zero whenever folders are in play. Otherwise it counts root
					// non-folder items outside collection 5; for example, three items in
					// collection 0 and two in collection 5 give 3.
					if (parentFolderID == null && BooksArticlesHaveFolders || parentFolderID != null)
					{
						ReadingListCount = 0;
					}
					else
					{
						ReadingListCount = results2.Where(x => x.CollectionIndex != 5).Count();
					}

					if (ordered == true)
					{
						// Because && binds tighter than ||, items are reordered when no order flag
						// is set and this is the current folder, or whenever this pivot is not the
						// active one.
						if (IsOrderByName == false && IsOrderByDate == false && IsOrderByLength == false && parentFolderID == FolderId || PivotIndex != thisPivotIndex)
						{
							results2 = orderNowSpeakingItems(results2);
						}
					}

					results.AddRange(results2);
					return new ObservableCollection<SpeechItem>(results);
				}

				if (thisPivotIndex == 2)
				{
					List<SpeechItem> queryResult;
					if (parentFolderID == null)
					{
						queryResult = await orderQuery(SpeechItems.Table.Where(x => x.CollectionIndex == 3 && x.ParentFolderId == parentFolderID)).ToListAsync();
					}
					else
					{
						queryResult = await orderQuery(SpeechItems.Table.Where(x => x.ParentFolderId == parentFolderID && x.CollectionIndex != 4)).ToListAsync();

					}

					List<SpeechItem> results = queryResult.Where(x => x.IsFolder == true).OrderBy(x => x.Title).ToList();
					List<SpeechItem> results2 = queryResult.Where(x => x.IsFolder == false).ToList();

					results.AddRange(results2);
					return new ObservableCollection<SpeechItem>(results);
				}

				if (thisPivotIndex == 3)
				{
					List<SpeechItem> queryResult;
					if (parentFolderID == null)
					{
						queryResult = await orderQuery(SpeechItems.Table.Where(x => x.CollectionIndex == 2 && x.ParentFolderId == parentFolderID).OrderBy(x => x.PlaylistIndex)).ToListAsync();
					}
					else
					{
						queryResult = await orderQuery(SpeechItems.Table.Where(x => x.ParentFolderId == parentFolderID && x.CollectionIndex != 4).OrderBy(x => x.PlaylistIndex)).ToListAsync();

					}
					List<SpeechItem> results = queryResult.Where(x => x.IsFolder == true).OrderBy(x => x.Title).ToList();
					List<SpeechItem> results2 = queryResult.Where(x => x.IsFolder == false).ToList();

					if (ordered == true)
					{
						// Same rule as pivot 0, but without the folder check.
						if (IsOrderByName == false && IsOrderByDate == false && IsOrderByLength == false || PivotIndex != thisPivotIndex)
						{
							results2 = orderNowSpeakingItems(results2);
						}
					}

					results.AddRange(results2);
					return new ObservableCollection<SpeechItem>(results);
				}

				if (thisPivotIndex == 4)
				{
					var result = await orderQuery(SpeechItems.Table.Where(x => x.CollectionIndex == 4)).ToListAsync();

					// Keeps folders, root items, and items whose parent folder is not itself
					// deleted, so children of a deleted folder appear only through that folder.
					return new ObservableCollection<SpeechItem>(result.Where(x => x.IsFolder == true || x.ParentFolderId == null || result.Any(y => y.IsFolder == true && y.Id == x.ParentFolderId) == false));
				}

				// Any other pivot index, such as 1, yields an empty collection.
				return new ObservableCollection<SpeechItem>();
			}
			catch (Exception ex)
			{
				// With the default tryCount of 1, the query runs at most three times, because the
				// count reaches 4 after the third failure.
				tryCount++;
				if (tryCount < 4)
				{
					return await GetCollectionItemsAsync(thisPivotIndex, tryCount, ordered, showError, parentFolderID);
				}
				else
				{
					// The error is shown and reported only when showError is set; either way the
					// caller gets an empty collection.
					if (showError == true)
					{
						Toast.ShowError(ex.Message);
						DataClass.ReportException(ex);
					}

					return new ObservableCollection<SpeechItem>();
				}
			}
		}

		#endregion
	}
}

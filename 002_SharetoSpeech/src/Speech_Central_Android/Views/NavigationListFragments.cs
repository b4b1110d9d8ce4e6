/*
 * Lists places in the item being spoken as navigation tabs. Each subclass says where its list
 * lives in the view model, which property announces that the list was replaced, how an entry reads
 * and how to move to it. While the tab is resumed, the base class rebuilds a string adapter from a
 * snapshot of the list. It does so when that property changes, when the spoken item changes, or
 * when the list reports changes to its own contents. Pausing drops these subscriptions.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using Share_to_Speech;
using Share_to_Speech.Data;

namespace Speech_Central_Android.Views
{
    /// <summary>
    /// A navigation tab listing places in the item being spoken; a tap moves the reading there.
    /// The list is rebuilt while resumed whenever the view model's list for the tab is replaced
    /// or changes in place.
    /// </summary>
    public abstract class NavigationListFragment<T> : ListFragment
    {
        /// <summary>
        /// Snapshot behind the shown rows, so a tapped position maps to the entry it displayed even
        /// if the source changes before the next rebuild.
        /// </summary>
        List<T> items = new List<T>();
        /// <summary>
        /// The collection whose change event is subscribed now, kept so it can be unsubscribed when
        /// it is replaced or on pause.
        /// </summary>
        INotifyCollectionChanged shown;

        protected abstract IEnumerable<T> Items { get; }
        protected abstract string PropertyName { get; }
        protected abstract string ItemText(T item);
        protected abstract System.Threading.Tasks.Task MoveTo(T item);

        public override void OnResume()
        {
            base.OnResume();
            // Rebuilding here shows any change made while the tab was paused, when no events were
            // received.
            setupAdapter();
            DataClass.Vmodel.PropertyChanged += Vmodel_PropertyChanged;
        }

        public override void OnPause()
        {
            base.OnPause();
            DataClass.Vmodel.PropertyChanged -= Vmodel_PropertyChanged;
            if (shown != null) shown.CollectionChanged -= Items_CollectionChanged;
        }

        public override async void OnListItemClick(ListView l, View v, int position, long id)
        {
            // Ignores a position outside the snapshot.
            if (position < items.Count)
                await MoveTo(items[position]);
        }

        void Vmodel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // A new list for this tab or a new spoken item both mean other entries. The rebuild
            // runs on the UI thread and is skipped when the fragment has no activity.
            if (e.PropertyName == PropertyName || e.PropertyName == nameof(DataClass.Vmodel.NowSpeakingItem))
                Activity?.RunOnUiThread(setupAdapter);
        }

        void Items_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            Activity?.RunOnUiThread(setupAdapter);
        }

        void setupAdapter()
        {
            // Unsubscribing first keeps a replaced list from firing here, and keeps a repeated
            // rebuild from subscribing the same list twice.
            if (shown != null) shown.CollectionChanged -= Items_CollectionChanged;
            shown = Items as INotifyCollectionChanged;
            if (shown != null) shown.CollectionChanged += Items_CollectionChanged;
            // A null list shows an empty tab.
            items = Items?.ToList() ?? new List<T>();
            ListAdapter = new ArrayAdapter<string>(this.Activity, Android.Resource.Layout.SimpleListItem1, items.Select(ItemText).ToList());
        }
    }

    public class ChaptersFragment : NavigationListFragment<TextPath>
    {
        protected override IEnumerable<TextPath> Items => DataClass.Vmodel.Chapters;
        protected override string PropertyName => nameof(DataClass.Vmodel.Chapters);
        protected override string ItemText(TextPath item) => item.ChapterTitle;
        /// <summary>
        /// Only the chapter is chosen here. Unlike the bookmark tabs, no paragraph position is set
        /// afterwards.
        /// </summary>
        protected override System.Threading.Tasks.Task MoveTo(TextPath item) => DataClass.Vmodel.CheckIfChapterExistsAndDownloadIt(item.Index);
    }

    public class TitlesFragment : NavigationListFragment<Paragraph>
    {
        protected override IEnumerable<Paragraph> Items => DataClass.Vmodel.Titles;
        protected override string PropertyName => nameof(DataClass.Vmodel.Titles);
        protected override string ItemText(Paragraph item) => item.Text;
        // Progress is 1-based.
        protected override System.Threading.Tasks.Task MoveTo(Paragraph item) => DataClass.Vmodel.SetProgress(DataClass.Vmodel.Paragraphs.GetElementIndex(item) + 1);
    }

    public class BookmarksFragment : NavigationListFragment<Bookmark>
    {
        protected override IEnumerable<Bookmark> Items => DataClass.Vmodel.CurrentBookmarks;
        protected override string PropertyName => nameof(DataClass.Vmodel.CurrentBookmarks);
        protected override string ItemText(Bookmark item) => item.Sample;
        /// <summary>
        /// The chapter call finishes before the paragraph position is set.
        /// </summary>
        protected override async System.Threading.Tasks.Task MoveTo(Bookmark item)
        {
            await DataClass.Vmodel.CheckIfChapterExistsAndDownloadIt(item.Chapter);
            await DataClass.Vmodel.SetProgress(item.Paragraph);
        }
    }

    public class RecentPositionsFragment : NavigationListFragment<Bookmark>
    {
        protected override IEnumerable<Bookmark> Items => DataClass.Vmodel.RecentPositions;
        protected override string PropertyName => nameof(DataClass.Vmodel.RecentPositions);
        protected override string ItemText(Bookmark item) => item.Sample;
        protected override async System.Threading.Tasks.Task MoveTo(Bookmark item)
        {
            await DataClass.Vmodel.CheckIfChapterExistsAndDownloadIt(item.Chapter);
            await DataClass.Vmodel.SetProgress(item.Paragraph);
        }
    }
}

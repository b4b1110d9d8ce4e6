/*
 * Feeds a tabbed pager with five navigation pages: chapters, titles, bookmarks, recent positions
 * and other. Count, GetItem and GetPageTitleFormatted must all agree on positions 0 to 4. Any
 * position outside that range falls back to the chapters page and its title.
 */
using AndroidX.Fragment.App;
using Java.Lang;
namespace Speech_Central_Android.Views
{
    public class NavigationFragmentPagerAdapter : FragmentPagerAdapter
	{
        public override int Count
        {
            get
            {
                // If you add or remove a tab, change this count together with the cases in both
                // switch statements.
                return 5;
            }
        }

        /// <summary>
        /// FragmentPagerAdapter calls this only when it needs a new fragment for a position. After
        /// that, the fragment manager keeps the instance and reuses it.
        /// </summary>
        public override AndroidX.Fragment.App.Fragment GetItem(int position)
        {
            switch (position)
            {
                case 0:
                    return new ChaptersFragment();
                case 1:
                    return new TitlesFragment();
                case 2:
                    return new BookmarksFragment();
                case 3:
                    return new RecentPositionsFragment();
                case 4:
                    return new OtherNavFragment1();

                default:
                    return new ChaptersFragment();

            }
        }

        /// <summary>
        /// Each title is looked up from string resources when it is asked for, then wrapped in
        /// Java.Lang.String so it fits the ICharSequence return type.
        /// </summary>
        public override Java.Lang.ICharSequence GetPageTitleFormatted(int position)
        {
            switch (position)
            {
                case 0:
                    return new Java.Lang.String(Share_to_Speech.DataClass.GetResourceString(Resource.String.label_chapters));
                case 1:
                    return new Java.Lang.String(Share_to_Speech.DataClass.GetResourceString(Resource.String.label_titles));
                case 2:
                    return new Java.Lang.String(Share_to_Speech.DataClass.GetResourceString(Resource.String.label_bookmarks));
                case 3:
                    return new Java.Lang.String(Share_to_Speech.DataClass.GetResourceString(Resource.String.label_recent_positions));
                case 4:
                    return new Java.Lang.String(Share_to_Speech.DataClass.GetResourceString(Resource.String.label_other));

                default:
                    return new Java.Lang.String(Share_to_Speech.DataClass.GetResourceString(Resource.String.label_chapters));


            }
        }
        /// <summary>
        /// With BehaviorResumeOnlyCurrentFragment, only the visible page reaches the resumed state.
        /// Neighbouring pages stay started but do not resume.
        /// </summary>
        public NavigationFragmentPagerAdapter(FragmentManager fm) : base(fm, FragmentPagerAdapter.BehaviorResumeOnlyCurrentFragment)
        {
        }

    }
}
